using System;
using System.Collections.Generic;
using System.Diagnostics;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Entities
{
    /// <summary>
    /// This class acts as wrapper class for DependentPropertyType
    /// </summary>
    public class DependentProperty : ModelObject, IDataFieldContainer
    {
        /// <summary>
        /// Property name "BoundField"
        /// </summary>
        public static readonly string BoundFieldProperty = "BoundField";
        /// <summary>
        /// Property name "CalculationRule"
        /// </summary>
        public static readonly string CalculationRuleProperty = "CalculationRule";
        
        /// <summary>
        /// Property name "FallbackValue"
        /// </summary>
        public static readonly string FallbackValueProperty = "FallbackValue";
        
        /// <summary>
        /// Property name "SelectedVariant"
        /// </summary>
        public static readonly string SelectedVariantProperty = "SelectedVariant";
        
        /// <summary>
        /// Property name UseESRText
        /// </summary>
        public static readonly string UseESRTextProperty = "UseESRText";

        /// <summary>
        /// Property name for Text
        /// </summary>
        public static readonly string TextProperty = "TextProperty";

        /// <summary>
        /// Property name for IsOverridden
        /// </summary>
        public static readonly string IsOverriddenProperty = "IsOverridden";
        
        /// <summary>
        /// Property name "Property"
        /// </summary>
        public static readonly string Property = "Property";
        
        /// <summary>
        /// Property name "IsUndefined"
        /// </summary>
        public static readonly string IsUndefinedProperty = "IsUndefined";

        /// <summary>
        /// Property name "TextCategory"
        /// </summary>
        public static readonly string TextCategoryProperty = "TextCategory";

        /// <summary>
        /// Property reflecting ITextBlockEntry of the model
        /// </summary>
        protected ITextBlockEntry m_TextBlockEntry;

        /// <summary>
        /// Property reflecting Calculation rule of the model
        /// </summary>
        protected CalculationRule m_CalculationRule;

        /// <summary>
        /// Property reflecting Bound Field of the model
        /// </summary>
        protected IBaseDataElementType m_BoundField;

        /// <summary>
        /// Property reflecting Selected Variant (DTO) of the model
        /// </summary>
        protected DependentPropertyVariants m_SelectedVariant;

        /// <summary>
        /// Property Retainig of the floor plan
        /// </summary>
        protected IFloorplan floorPlanObject;

        /// <summary>
        /// Retain the paent property name
        /// Used mostly during setting property on Dependent Properties
        /// </summary>
        protected string m_ParentPropertyName;

        /// <summary>
        /// To Check whethter the ESR text is valid or not.
        /// </summary>
        protected bool m_UseESRText;

        /// <summary>
        /// Retain if the property is a relative binding or not.
        /// </summary>
        protected bool m_IsRelativeBinding;

        /// <summary>
        /// Stores the override restriction value,
        /// DependentProperty object holds the value, either from BBI definition or UI paradigm, modifications not allowed
        /// </summary>
        protected bool m_TypeChangeRestricted;

        /// <summary>
        /// It gets stored when the object is created from the BBI definition files 
        /// Used only during change of dependent property variants and user does not set the value for the variant explicitily. 
        /// </summary>
        protected object m_DefaultValue;

        /// <summary>
        /// Member variable for IsTextPoolSupported 
        /// </summary>
        private bool m_IsTextPoolSupported = true;

        /// <summary>
        /// Member variable for IsBindingSupported
        /// </summary>
        private bool m_IsBindingSupported = true;

        /// <summary>
        /// Member variable for CalculationRuleSupported
        /// </summary>
        private bool m_CalculationRuleSupported = true;

        /// <summary>
        /// Member variable for FallbackValueSupported
        /// </summary>
        private bool m_FallbackValueSupported = true;

        /// <summary>
        /// Member variable for IsPlaceHolderSupported
        /// </summary>
        private bool m_IsPlaceHolderSupported = true;

        /// <summary>
        /// Member variable for IsReuseOfTextSupported
        /// </summary>
        private bool m_IsReuseOfTextSupported = true;

        /// <summary>
        /// Whether IsUndefined mode is true
        /// true : for Standard Binder added to ESR
        /// false : for normal dependent property created during initial generation.
        /// </summary>
        protected bool m_IsUndefined;

        /// <summary>
        /// Whether ESR Text selection should be disabled or not.
        /// By default false, so ESR text selection will be enabled. 
        /// TRUE - ESR Text Selection disabled.
        /// FALSE - ESR Text Selection enabled.
        /// </summary>
        protected bool m_DisableESRTextSelection;

        /// <summary>
        /// Text category used when no text block entry is available
        /// </summary>
        protected TextCategoryType m_TextCategory;
        
        /// <summary>
        /// Property reflecting IsTextPoolSupported of the dependent property
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsTextPoolSupported
        {
            get { return m_IsTextPoolSupported; }
            set { m_IsTextPoolSupported = value; }
        }

        /// <summary>
        /// Property reflecting IsBindingSupported of the dependent property
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsBindingSupported
        {
            get { return m_IsBindingSupported; }
            set { m_IsBindingSupported = value; }
        }

        /// <summary>
        /// Property reflecting CalculationRuleSupported of the dependent property
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsCalculationRuleSupported
        {
            get { return m_CalculationRuleSupported; }
            set { m_CalculationRuleSupported = value; }
        }

        /// <summary>
        /// Property reflecting FallbackValueSupported of the dependent property
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsFallbackValueSupported
        {
            get { return m_FallbackValueSupported; }
            set { m_FallbackValueSupported = value; }
        }

        /// <summary>
        /// Property reflecting IsPlaceHolderSupported of the dependent property
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsPlaceHolderSupported
        {
            get { return m_IsPlaceHolderSupported; }
            set { m_IsPlaceHolderSupported = value; }
        }

        /// <summary>
        /// Property reflecting IsReuseOfTextSupported of the dependent property
        /// </summary>
        public bool IsReuseOfTextSupported
        {
            get { return m_IsReuseOfTextSupported; }
            set { m_IsReuseOfTextSupported = value; }
        }

        /// <summary>
        /// To get the model represented by it
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        protected DependentPropertyType OberonDependentPropertyType
        {
            get { return m_ModelEntity as DependentPropertyType; }
        }

        /// <summary>
        /// Returns TypeName
        /// </summary>
        public override string TypeName
        {
            get { return DependentProperty.Property; }
        }

        /// <summary>
        /// Gets whether model is selectable or not
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public override bool IsSelectable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Model that the class encapsulates.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public DependentPropertyType DependentPropertyType
        {
            get { return GetOberonModel() as DependentPropertyType; }
        }

        /// <summary>
        /// Exposes the 'parent property name' in oberon model.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string ParentPropertyName
        {
            get { return m_ParentPropertyName; }
            set { m_ParentPropertyName = value; }
        }

        /// <summary>
        /// Gets or sets the value indicating the CalculationRule variant, for the parent property of the current dependent property that this encapsulates.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public CalculationRule CalculationRule
        {
            get
            {
                if (m_IsUndefined)
                {
                    return null;
                }

                return m_CalculationRule;
            }

            set
            {
                m_OldValue = m_CalculationRule;
                m_CalculationRule = value;
                m_SelectedVariant = DependentPropertyVariants.CalculationRule;
                RaisePropertyChanged(CalculationRuleProperty, m_OldValue, m_CalculationRule);
            }
        }
       
        /// <summary>
        /// Gets or sets the value indicating the Text Block, for the parent property of the current dependent property that this encapsulates. 
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public ITextBlockEntry TextBlockEntry
        {
            get { return m_TextBlockEntry; }
            set
            {
                m_OldValue = m_TextBlockEntry;
                m_TextBlockEntry = value;
                m_SelectedVariant = DependentPropertyVariants.TextPool;
                RaisePropertyChanged(TextProperty, m_OldValue, value);              
            }
        }

        /// <summary>
        /// Gets or sets the value indicating the Bound Field, for the parent property of the current dependent property that this encapsulates. 
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public IBaseDataElementType BoundField
        {
            get
            {
                if (!m_IsUndefined)
                {
                    // The bound field is resolved lazily here. If the variant is Binding but the
                    // field was never resolved, the model is re-read once so the field can be
                    // looked up from its binding expression.
                    if (m_SelectedVariant == DependentPropertyVariants.Binding && m_BoundField == null && !string.IsNullOrEmpty(OberonDependentPropertyType.bindingExpression))
                    {
                        ////Initialize the binding field once
                        InitializeDependentProperty(null);
                    }

                    return m_BoundField;
                }

                return null;
            }

            set
            {
                m_OldValue = m_BoundField;
                m_BoundField = value;
                m_SelectedVariant = DependentPropertyVariants.Binding;
                RaisePropertyChanged(BoundFieldProperty, m_OldValue, m_BoundField);
            }
        }

        /// <summary>
        /// Gets or sets the value indicating the Fallback Value, for the parent property of the current dependent property that this encapsulates.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public virtual string FallbackValue
        {
            get
            {
                if (!m_IsUndefined)
                {
                    return OberonDependentPropertyType.fallbackValue;
                }
                else
                {
                    // When undefined, the fallback comes from the BBI default only if the type
                    // change is restricted; otherwise it is an empty string.
                    if (this.TypeChangeRestricted && this.DefaultValue != null)
                    {
                        return Convert.ToString(this.DefaultValue);
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
            }

            set
            {
                m_OldValue = OberonDependentPropertyType.fallbackValue;
                OberonDependentPropertyType.fallbackValue = value;
                // The type is marked specified only for types other than String, so String is left
                // out of the serialized model.
                OberonDependentPropertyType.fallbackValueTypeSpecified = this.FallbackValueType != DataFieldTypes.@string ? true : false;
                m_SelectedVariant = DependentPropertyVariants.FallbackValue;
                RaisePropertyChanged(FallbackValueProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets the value indicating the type of the Fallback Value, for the parent property of the current dependent property that this encapsulates. 
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public DataFieldTypes FallbackValueType
        {
            get { return OberonDependentPropertyType.fallbackValueType; }

            set
            {
                m_OldValue = OberonDependentPropertyType.fallbackValueType;
                OberonDependentPropertyType.fallbackValueType = value;
                OberonDependentPropertyType.fallbackValueTypeSpecified = value != DataFieldTypes.@string ? true : false;
                RaisePropertyChanged(FallbackValueProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets the value indicating the Dependent Property variant for the Property. There are four options available,
        /// 1. DependentPropertyVariants.TextPool - Value is obtained from TextBlockEntry
        /// 2. DependentPropertyVariants.Binding - Value is obtained from BoundField
        /// 3. DependentPropertyVariants.CalculationRule - Value is obtained from Calculation Rule.
        /// 4. DependentPropertyVariants.FallbackValue - Value is obtained from Fallback value.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public DependentPropertyVariants SelectedVariant
        {
            get { return m_SelectedVariant; }

            set
            {
                m_OldValue = m_SelectedVariant;
                UpdateDependentPropertyVariant(value);
                RaisePropertyChanged(SelectedVariantProperty, m_OldValue, m_SelectedVariant);
            }
        }

        /// <summary>
        /// Gets or sets the Text Category for Text associated with DependentProperty 
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public TextCategoryType TextCategory
        {
            get
            {
                if (m_TextBlockEntry != null)
                {
                    return m_TextBlockEntry.TextCategory;
                }
                else
                {
                    return m_TextCategory;
                }
            }

            set
            {
                m_OldValue = m_TextCategory;
                m_TextCategory = value;

                if (m_TextBlockEntry != null)
                {   
                    m_TextBlockEntry.TextCategory = value;
                }
                ////No property change needs to be raised as this will happen in the text pool entry already.
            }
        }

        /// <summary>
        /// Property reflecting whether ESR text Binding allowed for dependent `text blocks
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool AllowESRTextBinding
        {
            get
            {
                // ESR texts are allowed for action or query bindings, or for bindings whose field
                // has no ESR namespace. Otherwise the decision is left to the OnClick handler, if
                // the parent has one.
                if (!this.m_DisableESRTextSelection)
                {
                    IDataFieldContainer dataFieldContainer = Utilities.GetParentDataFieldContainer(m_Parent);

                    if (dataFieldContainer != null && dataFieldContainer.BoundField != null
                            && dataFieldContainer.BoundField.IsBound)
                    {
                        if (dataFieldContainer.BoundField.IsActionBinding || dataFieldContainer.BoundField.IsQueryBinding)
                        {
                            return true;
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(dataFieldContainer.BoundField.Binding.FieldESRNamespace))
                            {
                                return true;
                            }
                        }
                    }

                    IEventHandlerContainer eventHandlerContainer = m_Parent as IEventHandlerContainer;

                    if (eventHandlerContainer != null && eventHandlerContainer.OnClick != null)
                    {
                        return eventHandlerContainer.OnClick.AllowESRTextBinding;
                    }
                }

                return false;
              }
        }
      
        /// <summary>
        /// Gets or sets the value indicating the Value for the parent property of the current dependent property that this encapsulates.
        /// This value is either obtained from TextBlock/BoundField/CalculationRule/FallbackValue depending on the variant.
        /// If the variant is none of them, it returns string.String.Empty
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Text
        {
            get
            {
                if (!m_IsUndefined)
                {   
                    if (this.SelectedVariant == DependentPropertyVariants.TextPool && m_TextBlockEntry != null)
                    {   
                        return m_TextBlockEntry.Text;
                    }
                    else if (this.SelectedVariant == DependentPropertyVariants.Binding)
                    {
                        return "Data Binding";
                    }
                    else if (this.SelectedVariant == DependentPropertyVariants.CalculationRule)
                    {
                        return "Calculation Rule";
                    }
                    else if (this.SelectedVariant == DependentPropertyVariants.FallbackValue)
                    {
                        return this.FallbackValue;
                    }
                }

                return string.Empty;
              }

            set
            {
                // The text can be edited only for overridden entries or explicit backend texts.
                // For any other entry, assignments are silently ignored, because those texts come
                // from the backend.
                if (m_TextBlockEntry != null && (m_TextBlockEntry.IsOverridden || m_TextBlockEntry.IsExplicitBackendText))
                {
                    m_OldValue = m_TextBlockEntry.Text;
                    m_TextBlockEntry.Text = value;
                    RaisePropertyChanged(TextProperty, m_OldValue, value);    
                }           
            }
        }

        /// <summary>
        /// Gets or sets the state of the the Text Block at Dependent Property level
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsOverridden
        {
            get
            {   
                 ////If m_TextBlockEntry is null, it means that the property is bound to backend, so setting IsOverridden to TRUE stating that
                    ////the property is not overridden is incorrect
                    ////Better it is kept as TRUE
                if(m_TextBlockEntry == null)
                {
                    return true;
                }

                return m_TextBlockEntry.IsOverridden;
            }

            set
            {
                if (m_TextBlockEntry != null)
                {   
                    m_OldValue = m_TextBlockEntry.IsOverridden;
                    m_TextBlockEntry.IsOverridden = value;

                    ////TextBlockEntry.IsOverridden should always be in sync with Dependent property's IsOverridden. This will be used to generate the
                    ////isOverridden Attribute in XReSpec file
                    ////If the value is TRUE, no need to do anything and the value will be taken from TextBlockEntry as is for 'Text' attrib in XReSpec
                    ////If the value is FALSE, values need to be fetched from ESR Text Bundle Id for the Text part - as Placeholders are not allowed
                    ////in non-overridden entries
                    if (!value && !m_TextBlockEntry.IsExplicitBackendText)
                    {
                        UpdateESRText();
                    }

                    RaisePropertyChanged(IsOverriddenProperty, m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the is reuse of text
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsReuseTextUsed 
        { 
            get 
            {
                string isReuseText = this.GetPropertyBagPropertyValue("ReuseText");

                // The property bag stores the flag as a string. An empty or missing value means
                // false.
                if (!string.IsNullOrEmpty(isReuseText) && Convert.ToBoolean(isReuseText) && Convert.ToBoolean(isReuseText))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            set
            {
                //// If the Value is True , meaning that reuse of text is used, and hence property bag should have a property called
                ////'ReuseText' set to 'true', so that the value is written in XReSpec.
                ////If false, then remove the property from the bag.
                if (value)
                {
                    this.SetPropertyBagPropertyValue("ReuseText", Boolean.TrueString);
                }
                else
                {
                    this.RemovePropertyBagProperty("ReuseText");
                }

            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether dependent property is relative or absolute binding.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsRelativeBinding
        {
            get { return m_IsRelativeBinding; }

            set { m_IsRelativeBinding = value; }
        }

        /// <summary>
        /// Gets whether type change has been restricted
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool TypeChangeRestricted
        {
            get { return m_TypeChangeRestricted; }
        }
        
        /// <summary>
        /// Gets or sets property value to true 
        /// when undefined is set to true
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsUndefined
        {
            get
            {
                return m_IsUndefined;
            }

            set
            {
                m_OldValue = m_IsUndefined;
                m_IsUndefined = value;
                RaisePropertyChanged(IsUndefinedProperty, m_OldValue, m_IsUndefined);
            }
        }

        /// <summary>
        /// Set to Get backend default value , used during change of dependent property variants
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public object DefaultValue
        {
            get { return m_DefaultValue; }
        }
        
        /// <summary>
        /// Intantiates instance of DependentProperty object
        /// </summary>
        /// <param name="parent">Parent of the dependent property</param>
        public DependentProperty(IModelObject parent)
            : base(parent, typeof(DependentPropertyType))
        {
            
        }

        /// <summary>
        /// Initializes a new instance of DependentProperty class.
        /// </summary>
        /// <param name="parent">reference of the IModelObject</param>
        /// /// <param name="wrappedModelType">Type of the model to be represented by the instance</param>
        public DependentProperty(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        /// <summary>
        /// Instantiate with model
        /// </summary>
        /// <param name="parent">parent object for the instance</param>
        /// <param name="modelToWrapp">Model to be wrapped</param>
        public DependentProperty(IModelObject parent, DependentPropertyType modelToWrapp)
            : base(parent, modelToWrapp)
        {
            InitializeDependentProperty(null);
        }

        /// <summary>
        /// Instantiate with Data Field
        /// </summary>
        /// <param name="parent">parent for instance</param>
        /// <param name="modelToWrapp">DependentPropertyType to be wrapped</param>
        /// <param name="dataStructure">data structure object</param>
        /// <param name="isRelativeBinding">whether relative binding of not</param>
        public DependentProperty(IModelObject parent, DependentPropertyType modelToWrapp, IDataStructure dataStructure, bool isRelativeBinding)
            : base(parent, modelToWrapp)
        {
            m_IsRelativeBinding = isRelativeBinding;
            InitializeDependentProperty(dataStructure);
        }

        /// <summary>
        /// Gets component path
        /// </summary>
        /// <returns>returns component path</returns>
        protected override string GetComponentPath()
        {
            // For example, a parent path "Form/Button" with a parent property "Text" gives
            // "Form/Button--->Text".
            return Parent.CompletePath + "--->" + ParentPropertyName;
        }

        /// <summary>
        /// Raises the property changed event, also updates the parent of the dependent property
        /// </summary>
        /// <param name="propertyName">Name of the property whose value is changed</param>
        /// <param name="oldValue">old value of the property</param>
        /// <param name="newValue">new value of the property</param>
        public override void RaisePropertyChanged(string propertyName, object oldValue, object newValue)
        {
            // Nothing is raised while initializing. Otherwise the parent is notified first, under
            // its own property name when one is known, so the parent control is marked changed as
            // well.
            if (!IsInitializing)
            {
                ////Parent should get the modified dirty flag when dependent property changes
                ModelObject parent = m_Parent as ModelObject;

                if (parent != null)
                {
                    ////ParentPropertyName might be empty for undefined state propertyname is utilized. 
                    string propName = string.IsNullOrEmpty(m_ParentPropertyName) ? propertyName : m_ParentPropertyName;
                    parent.RaisePropertyChanged(propName, oldValue, newValue);
                }

                base.RaisePropertyChanged(propertyName, oldValue, newValue);
            }            
        }

        /// <summary>
        /// Override the ToString behaviour.
        /// </summary>
        /// <returns>Dependent property text.</returns>
        public override string ToString()
        {
            string returnString = string.Empty;
            if (!m_IsUndefined)
            {
                switch (m_SelectedVariant)
                {
                    case DependentPropertyVariants.Binding:
                        if (this.BoundField != null)
                        {
                            returnString = m_IsRelativeBinding ? m_BoundField.RelativePath : m_BoundField.FullPath;
                            if (m_BoundField.Binding != null && !string.IsNullOrEmpty(m_BoundField.BindingNameSpace) && !string.IsNullOrEmpty(m_BoundField.BackendBindingPath))
                            {
                                returnString = returnString + "->" + m_BoundField.BindingNameSpace + "->" + m_BoundField.BackendBindingPath; 
                            }                                                              
                        }

                        break;

                    case DependentPropertyVariants.CalculationRule:
                        // A rule with no source and no trigger fields counts as empty and is shown
                        // as blank text.
                        if (string.IsNullOrEmpty(m_CalculationRule.Source) && m_CalculationRule.InvalidationTriggerFields.Count == 0)
                        {
                            returnString = string.Empty;
                        }
                        else
                        {
                            returnString = "Calculated Rule - " + m_CalculationRule.Id;
                        }

                        break;

                    case DependentPropertyVariants.FallbackValue:
                        returnString = string.IsNullOrEmpty(this.FallbackValue) ? string.Empty : this.FallbackValue;
                        break;

                    case DependentPropertyVariants.TextPool:
                        if (m_TextBlockEntry != null && !string.IsNullOrEmpty(m_TextBlockEntry.Text))
                        {
                            returnString = m_TextBlockEntry.Text;
                        }

                        break;
                }
            }
            else
            {
                // An undefined property shows its BBI default value when the type change is
                // restricted, and "Undefined" otherwise.
                returnString = m_TypeChangeRestricted && m_DefaultValue != null ? m_DefaultValue.ToString() :"Undefined";
            }

            return returnString;
        }

        /// <summary>
        /// To get the corresponding oberon model
        /// </summary>
        /// <returns>ModelEntity object</returns>
        public override ModelEntity GetOberonModel()
        {
            if (!m_IsUndefined)
            {
                // The base call refreshes the common model state. Only the field for the active
                // variant is then written. FallbackValue has no case because its setter writes
                // straight into the wrapped model.
                base.GetOberonModel();

                switch (m_SelectedVariant)
                {
                    case DependentPropertyVariants.Binding:
                        if (m_BoundField != null)
                        {
                            OberonDependentPropertyType.bindingExpression = m_IsRelativeBinding ? m_BoundField.RelativePath : m_BoundField.FullPath;
                        }

                        break;

                    
                    case DependentPropertyVariants.CalculationRule:
                         OberonDependentPropertyType.CalculationRule = m_CalculationRule != null ? m_CalculationRule.GetOberonModel() as CalculationRuleType : null;
                        break;


                    case DependentPropertyVariants.TextPool:
                        if (m_TextBlockEntry != null)
                        {
                            OberonDependentPropertyType.textPoolId = m_TextBlockEntry.TextUuid;

                            // Texts longer than 120 characters that are not in a "Y" category are
                            // moved to the matching "Y" category: the first character is replaced,
                            // so a category "XX_Label" would become "YY_Label". When no such enum
                            // member exists, the category falls back to YY_Undefined. The change
                            // is logged as a translation-loss warning, and the model is marked
                            // dirty unless the floorplan is display-only.
                            if (!string.IsNullOrEmpty(m_TextBlockEntry.Text) && m_TextBlockEntry.Text.Length > 120)
                            {
                                if (!m_TextBlockEntry.TextCategory.ToString().StartsWith("Y"))
                                {
                                    List<string> stringParams = new List<string>();
                                    stringParams.Add(TextBlockEntry.Id);
                                    stringParams.Add(m_TextBlockEntry.TextCategory.ToString());
                                    string textCategory = m_TextBlockEntry.TextCategory.ToString().Remove(0, 1);
                                    textCategory = textCategory.Insert(0, "Y");

                                    if (Enum.IsDefined(typeof(TextCategoryType), textCategory))
                                    {
                                        TextBlockEntry txtEntry = m_TextBlockEntry as TextBlockEntry;
                                        // The category is changed without a notification because
                                        // this runs during serialization. The cast assumes the
                                        // entry is the concrete TextBlockEntry type.
                                        txtEntry.SetTextCategoryWithoutNotification((TextCategoryType)Enum.Parse(typeof(TextCategoryType), textCategory));
                                        stringParams.Add(txtEntry.TextCategory.ToString());
                                    }
                                    else
                                    {
                                        TextBlockEntry txtEntry = m_TextBlockEntry as TextBlockEntry;
                                        txtEntry.SetTextCategoryWithoutNotification(TextCategoryType.YY_Undefined);
                                        stringParams.Add(txtEntry.TextCategory.ToString());
                                    }

                                    string msg = Utilities.GetFormattedString(Resource.TextTranslationLossError, stringParams);
                                    LoggingManager.Instance.WriteToLog(msg, LogCategory.Framework, EventLogEntryType.Warning);

                                    IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
                                    if (floorPlan != null)
                                    {
                                        if (!floorPlan.IsDisplayOnly)
                                        {
                                            MakeDirty();
                                        }
                                    }
                                }
                            }
                        }

                        break;
                }

                return OberonDependentPropertyType;
            }

            // An undefined property produces no model, so the serialization of the parent must
            // handle a null result.
            return null;
        }

        /// <summary>
        /// Should update the meta data for the dependent property
        /// </summary>
        /// <param name="boBrowserInstance">BOBrowser instance</param>
        /// <param name="traversedModels">traversedModels</param>
        /// <param name="boVersions">List of BO Versions</param>
        /// <returns>Returns true on sucess else fasle</returns>
        public override bool DoMetadataUpdate(BOBrowsers boBrowserInstance, List<IModelObject> traversedModels, List<IBOVersion> boVersions)
        {
            bool retVal = true;

            try
            {
                 ////No need of updating Placeholders as it is not allowed for non-overridden entries.
                if (this.SelectedVariant == DependentPropertyVariants.TextPool && !IsOverridden)
                {
                    IDataFieldContainer parentContainer = Utilities.GetParentDataFieldContainer(m_Parent);

                    if (parentContainer != null && parentContainer.BoundField != null && parentContainer.BoundField.IsBound)
                    {
                        if (!this.TextBlockEntry.IsExplicitBackendText)
                        {
                            IBaseDataElementType dataElementType = parentContainer.BoundField;

                            switch (this.TextCategory)
                            {
                                case TextCategoryType.YY_Column:
                                    // Column, tooltip and standard texts each come from their own
                                    // backend field. In non-DevTime mode an empty backend column
                                    // or standard text is replaced by "Undefined Label", while an
                                    // empty tooltip is copied as is. In DevTime mode an empty
                                    // backend value leaves the current text unchanged.
                                    if (dataElementType.UITextColumn != m_TextBlockEntry.Text)
                                    {
                                        ////Make sure the backend sends some proper value.If not, use the defaults.
                                        if (!string.IsNullOrEmpty(dataElementType.UITextColumn))
                                        {
                                            m_TextBlockEntry.Text = dataElementType.UITextColumn;
                                        }
                                        else if (LoginManager.Instance.DTMode != DTModes.DevTime || !string.IsNullOrEmpty(dataElementType.UITextColumn))
                                        {
                                            m_TextBlockEntry.Text = "Undefined Label";
                                        }

                                        LoggingManager.Instance.WriteToLog("Updating the Backend Column text for the dependent property " + CompletePath);
                                    }

                                    break;

                                case TextCategoryType.YY_Tooltip:
                                    if (dataElementType.UITextTooltip != m_TextBlockEntry.Text)
                                    {
                                         ////Make sure the backend sends some proper value.If not, then set the value as it is (when the DT mode is not activated)
                                        if (!string.IsNullOrEmpty(dataElementType.UITextTooltip) || LoginManager.Instance.DTMode != DTModes.DevTime)
                                        {
                                            m_TextBlockEntry.Text = dataElementType.UITextTooltip;
                                        }

                                        LoggingManager.Instance.WriteToLog("Updating the Backend ToolTip text for the dependent property " + CompletePath);
                                    }

                                    break;

                                default:
                                    if (dataElementType.UIText != m_TextBlockEntry.Text)
                                    {
                                        ////Make sure the backend sends some proper value.If not, use the defaults.
                                        if (!string.IsNullOrEmpty(dataElementType.UIText))
                                        {
                                            m_TextBlockEntry.Text = dataElementType.UIText;
                                        }
                                        else if (LoginManager.Instance.DTMode != DTModes.DevTime || !string.IsNullOrEmpty(dataElementType.UIText))
                                        {
                                            m_TextBlockEntry.Text = "Undefined Label";
                                        }

                                        LoggingManager.Instance.WriteToLog("Updating the Backend text for the dependent property " + CompletePath);
                                    }

                                    break;
                            }

                            // The ESR text id is kept in step with the backend separately from the
                            // text. In DevTime mode an empty backend id does not overwrite the
                            // stored id.
                            if (dataElementType.UITextId != m_TextBlockEntry.ESRTextId)
                            {   
                                ////Make sure the backend sends some proper value.If not, then set the value as it is (when the DT mode is not activated)
                                if (!string.IsNullOrEmpty(dataElementType.UITextId) || LoginManager.Instance.DTMode != DTModes.DevTime)
                                {
                                    m_TextBlockEntry.ESRTextId = dataElementType.UITextId;
                                    LoggingManager.Instance.WriteToLog("Updating the Backend text Id for the dependent property " + CompletePath);
                                }
                            }    
                        }
                    }

                    // For controls with an OnClick BO action, the texts of the action are synced
                    // in the same way, guarded by the action's UITextId.
                    IEventHandlerContainer eventHandlerContainer = m_Parent as IEventHandlerContainer;

                    if (eventHandlerContainer != null && eventHandlerContainer.OnClick != null)
                    {
                        if (!this.TextBlockEntry.IsExplicitBackendText)
                        {
                            EventHandlerOperationTypeBOAction actionOperation = eventHandlerContainer.OnClick.InitialOperation as EventHandlerOperationTypeBOAction;

                            if (actionOperation != null)
                            {
                                switch (this.TextCategory)
                                {
                                    case TextCategoryType.YY_Tooltip:
                                        if (m_TextBlockEntry.Text != actionOperation.UIToolTip)
                                        {
                                            ////Make sure the backend sends some proper value.If not, then set the value as it is (when the DT mode is not activated)
                                            if (!string.IsNullOrEmpty(actionOperation.UITextId) || LoginManager.Instance.DTMode != DTModes.DevTime)
                                            {
                                                m_TextBlockEntry.Text = actionOperation.UIToolTip;
                                                LoggingManager.Instance.WriteToLog("Updating the Action Backend ToolTip for the dependent property " + CompletePath);
                                            }
                                        }

                                        break;

                                    default:
                                        if (m_TextBlockEntry.Text != actionOperation.UIText)
                                        {
                                            ////Make sure the backend sends some proper value.If not, then set the value as it is (when the DT mode is not activated)
                                            if (!string.IsNullOrEmpty(actionOperation.UITextId) || LoginManager.Instance.DTMode != DTModes.DevTime)
                                            {
                                                m_TextBlockEntry.Text = actionOperation.UIText;
                                                LoggingManager.Instance.WriteToLog("Updating the Action Backend text for the dependent property " + CompletePath);
                                            }
                                        }

                                        break;
                                }

                                if (actionOperation.UITextId != m_TextBlockEntry.ESRTextId)
                                {   
                                    ////Make sure the backend sends some proper value.If not, then set the value as it is (when the DT mode is not activated)
                                    if (!string.IsNullOrEmpty(actionOperation.UITextId) || LoginManager.Instance.DTMode != DTModes.DevTime)
                                    {
                                        m_TextBlockEntry.ESRTextId = actionOperation.UITextId;
                                        LoggingManager.Instance.WriteToLog("Updating the Action Backend text Id for the dependent property " + CompletePath);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                LoggingManager.Instance.WriteToLog("Failed to do Metadata update the dependent property " + CompletePath);
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Updates the Dependent Property variant based on the value.
        /// 1. DependentPropertyVariants.TextPool - Value is obtained from TextBlockEntry. 
        /// 2. DependentPropertyVariants.Binding - Value is obtained from BoundField
        /// 3. DependentPropertyVariants.CalculationRule - Value is obtained from Calculation Rule.
        /// 4. DependentPropertyVariants.FallbackValue - Value is obtained from Fallback value.
        /// </summary>
        /// <param name="value">To decide which variant based on this value</param>
        public void UpdateDependentPropertyVariant(DependentPropertyVariants value)
        {
            // The new variant is stored before the old state is cleared. Each case clears both the
            // cached members and the matching fields of the wrapped model for every other variant,
            // so the serialized model never carries more than one value source.
            m_SelectedVariant = value;

            switch (m_SelectedVariant)
            {
                case DependentPropertyVariants.TextPool:
                    m_BoundField = null;
                    OberonDependentPropertyType.bindingExpression = null;
                    m_CalculationRule = null;
                    OberonDependentPropertyType.CalculationRule = null;
                    OberonDependentPropertyType.fallbackValue = null;
                    OberonDependentPropertyType.fallbackValueTypeSpecified = false;

                    ////Initialize text block entry
                    if (m_TextBlockEntry == null)
                    {
                        ////Use the floor plan contoller to get the text pool entry initialized.
                        IFloorplan floorPlan = Utilities.GetFloorplanObject(m_Parent);
                        // A new entry is created only when none exists, so switching back to
                        // TextPool keeps an existing entry. The entry is marked overridden unless
                        // ESR text binding is allowed, which means it starts either as free text
                        // or as linked to backend text.
                        m_TextBlockEntry = floorPlan.TextPoolController.AddTextPoolEntry();
                        m_TextBlockEntry.TextCategory = m_TextCategory;
                        m_TextBlockEntry.IsOverridden = !AllowESRTextBinding;
                    }

                    break;

                case DependentPropertyVariants.Binding:
                    m_CalculationRule = null;
                    OberonDependentPropertyType.CalculationRule = null;
                    OberonDependentPropertyType.fallbackValue = null;
                    OberonDependentPropertyType.fallbackValueTypeSpecified = false;
                    m_TextBlockEntry = null;
                    OberonDependentPropertyType.textPoolId = null;
                    break;

                case DependentPropertyVariants.CalculationRule:
                    m_BoundField = null;
                    OberonDependentPropertyType.bindingExpression = null;
                    OberonDependentPropertyType.fallbackValue = null;
                    OberonDependentPropertyType.fallbackValueTypeSpecified = false;
                    m_TextBlockEntry = null;
                    OberonDependentPropertyType.textPoolId = null;

                    ////No need of raising the messages
                    if (m_CalculationRule == null)
                    {
                        // Created without raising notifications. An existing rule is kept when the
                        // variant is re-selected.
                        m_CalculationRule = new CalculationRule(this);
                    }

                    break;

                case DependentPropertyVariants.FallbackValue:
                    m_BoundField = null;
                    OberonDependentPropertyType.bindingExpression = null;
                    m_CalculationRule = null;
                    OberonDependentPropertyType.CalculationRule = null;
                    m_TextBlockEntry = null;
                    OberonDependentPropertyType.textPoolId = null;
                    break;
            }
        }

        /// <summary>
        /// Intitialize the dependent properties
        /// </summary>
        /// <param name="dataStructure">data field base class object.</param>
        private void InitializeDependentProperty(IDataStructure dataStructure)
        {
            // Starting with the variant that could be changed easily by the user. [Not bound to DT behavior]
            m_SelectedVariant = DependentPropertyVariants.FallbackValue;

            // The variant is decided by precedence: each populated field overrides the one checked
            // before it, so a calculation rule beats a binding, which beats a text pool id, and
            // the fallback value applies only when none of the three is set. Reordering these
            // checks changes which variant a loaded model reports.
            if (!string.IsNullOrEmpty(OberonDependentPropertyType.textPoolId))
            {
                m_SelectedVariant = DependentPropertyVariants.TextPool;

                // fetching text pool entry information.
                IFloorplan floorPlan = Utilities.GetFloorplanObject(this.Parent);
                // The entry is looked up from the floorplan's text pool by id. The wrapped model
                // stores only the id, not the text itself.
                m_TextBlockEntry = floorPlan.TextPoolController.GetTextPoolEntry(OberonDependentPropertyType.textPoolId);
            }

            if (!string.IsNullOrEmpty(OberonDependentPropertyType.bindingExpression))
            {
                m_SelectedVariant = DependentPropertyVariants.Binding;

                // fetching the binding field information.
                if (dataStructure == null)
                {
                    // With no data structure supplied, the floorplan's data model is used instead.
                    // This requires the parent to already be attached to a floorplan.
                    IFloorplan floorPlan = Utilities.GetFloorplanObject(this.Parent);
                    dataStructure = floorPlan.ImplementationController.DataModel;
                }

                // The binding expression is resolved against the data structure as a relative or a
                // full path, depending on m_IsRelativeBinding. That flag must be assigned before
                // this method runs, which is why the four-argument constructor sets it first. If
                // no field matches the path, m_BoundField may remain null while the variant is
                // still Binding.
                m_BoundField = m_IsRelativeBinding ? dataStructure.GetDataFieldByRelativePath(OberonDependentPropertyType.bindingExpression) : dataStructure.GetDataFieldByFullPath(OberonDependentPropertyType.bindingExpression);
            }

            if (OberonDependentPropertyType.CalculationRule != null)
            {
                m_SelectedVariant = DependentPropertyVariants.CalculationRule;

                m_CalculationRule = CalculationRule.CreateInstance(OberonDependentPropertyType.CalculationRule, this);
            }
        }  
       
        /// <summary>
        /// To update the ESR text, only if the property is not overridden
        /// </summary>
        internal void UpdateESRText()
        {
            //// If the property is not overridded, then get the data from the binding field and not take from ESR bundle.
            ////First check if the dependent property has reference to the bounding field through it's immediate container
            IDataFieldContainer parentContainer = Utilities.GetParentDataFieldContainer(m_Parent);

            if (parentContainer != null && parentContainer.BoundField != null)
            {
                // The placeholders are cleared because entries that are not overridden cannot have
                // placeholders. The text then comes from the bound field according to the
                // category, and an empty column or standard text becomes "Undefined Label".
                m_TextBlockEntry.ESRTextId = parentContainer.BoundField.UITextId;
                m_TextBlockEntry.PlaceHolders.Clear();
                m_OldValue = m_TextBlockEntry.Text;
                
                switch (this.TextCategory)
                {
                    case TextCategoryType.YY_Column:
                        m_TextBlockEntry.ESRTextCategory = ESRTextCategoryType.YY_Column;
                        if (!string.IsNullOrEmpty(parentContainer.BoundField.UITextColumn))
                        {
                            m_TextBlockEntry.Text = parentContainer.BoundField.UITextColumn;
                        }
                        else
                        {
                            m_TextBlockEntry.Text = "Undefined Label";
                        }

                        break;

                    case TextCategoryType.YY_Tooltip:
                        m_TextBlockEntry.Text = parentContainer.BoundField.UITextTooltip;
                        m_TextBlockEntry.ESRTextCategory = ESRTextCategoryType.YY_Tooltip;
                        break;

                    default:
                        m_TextBlockEntry.ESRTextCategory = ESRTextCategoryType.YY_Standard;
                        if (!string.IsNullOrEmpty(parentContainer.BoundField.UIText))
                        {
                            m_TextBlockEntry.Text = parentContainer.BoundField.UIText;
                        }
                        else
                        {
                            m_TextBlockEntry.Text = "Undefined Label";
                        }

                        break;
                }
            }
            else if (m_Parent is IEventHandlerContainer)
            {
                IEventHandlerContainer eventHandlerContainer = m_Parent as IEventHandlerContainer;

                if (eventHandlerContainer.OnClick != null)
                {
                    EventHandlerOperationTypeBOAction actionOperation = eventHandlerContainer.OnClick.InitialOperation as EventHandlerOperationTypeBOAction;

                    if (actionOperation != null)
                    {
                        m_TextBlockEntry.ESRTextId = actionOperation.UITextId;
                        m_TextBlockEntry.PlaceHolders.Clear();
                        m_OldValue = m_TextBlockEntry.Text;
                    }

                    // This switch runs only when the initial operation is a BO action.
                    if (actionOperation != null)
                    switch (this.TextCategory)
                    {
                        case TextCategoryType.YY_Tooltip:
                            m_TextBlockEntry.ESRTextCategory = ESRTextCategoryType.YY_Tooltip;
                            if (!string.IsNullOrEmpty(actionOperation.UIToolTip))
                            {
                                m_TextBlockEntry.Text = actionOperation.UIToolTip;
                            }

                            break;

                        default:
                            m_TextBlockEntry.ESRTextCategory = ESRTextCategoryType.YY_StandardAction;
                            if (!string.IsNullOrEmpty(actionOperation.UIText))
                            {
                                m_TextBlockEntry.Text = actionOperation.UIText;
                            }
                            else
                            {
                                m_TextBlockEntry.Text = "Undefined Label";
                            }

                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Basic clone method
        /// </summary>
        /// <param name="cloningMode">Mode of cloning</param>
        /// <returns>returns the cloned object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The model is refreshed before cloning so the copy holds the current variant data.
            GetOberonModel();
            DependentPropertyType clonedModel = Utilities.GetClonedObject(OberonDependentPropertyType, cloningMode) as DependentPropertyType;
            // The text block entry is shared with the original, not copied. InitializeClonedModel
            // replaces it with a copy in copy-and-paste mode.
            return new DependentProperty(this.Parent, clonedModel)
            {
                    m_CalculationRuleSupported = m_CalculationRuleSupported,
                    m_DefaultValue = m_DefaultValue,
                    m_DisableESRTextSelection = m_DisableESRTextSelection,
                    m_FallbackValueSupported = m_FallbackValueSupported,
                    m_IsBindingSupported = m_IsBindingSupported,
                    m_IsInitializing = m_IsInitializing,
                    m_IsRelativeBinding = m_IsRelativeBinding,
                    m_IsTextPoolSupported = m_IsTextPoolSupported,
                    m_IsUndefined = m_IsUndefined,
                    m_SelectedVariant = m_SelectedVariant,
                    m_TextBlockEntry = m_TextBlockEntry,
                    m_TextCategory = m_TextCategory,
                    m_TypeChangeRestricted = m_TypeChangeRestricted,
                    m_UseESRText = m_UseESRText
            };
        }

        /// <summary>
        /// To initialize the cloned model, which does not have all the proper propreties set during the model instantation
        /// </summary>
        /// <param name="clonedDependentProperty">cloned dependent property object</param>
        /// <param name="cloningMode">Mode of cloning</param>
        public void InitializeClonedModel(DependentProperty clonedDependentProperty, CloningMode cloningMode)
        {
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                // Pasted copies get a fresh id so they do not collide with the source.
                clonedDependentProperty.Id = Utilities.GetId();
            }

            clonedDependentProperty.m_IsTextPoolSupported = m_IsTextPoolSupported;
            clonedDependentProperty.m_IsBindingSupported = m_IsBindingSupported;
            clonedDependentProperty.m_CalculationRuleSupported = m_CalculationRuleSupported;
            clonedDependentProperty.m_FallbackValueSupported = m_FallbackValueSupported;
            clonedDependentProperty.m_ParentPropertyName = m_ParentPropertyName;
            clonedDependentProperty.m_SelectedVariant = m_SelectedVariant;
            clonedDependentProperty.m_UseESRText = m_UseESRText;
            clonedDependentProperty.m_IsRelativeBinding = m_IsRelativeBinding;
            clonedDependentProperty.m_TypeChangeRestricted = m_TypeChangeRestricted;
            clonedDependentProperty.m_DefaultValue = m_DefaultValue;
            clonedDependentProperty.m_IsUndefined = m_IsUndefined;
            clonedDependentProperty.m_DisableESRTextSelection = m_DisableESRTextSelection;
            clonedDependentProperty.TextCategory = m_TextCategory;

            switch (m_SelectedVariant)
            {
                case DependentPropertyVariants.TextPool:
                    if (cloningMode == CloningMode.CopyPasteMode)
                    {
                        // First clone the TextBlockEntry.
                        clonedDependentProperty.m_TextBlockEntry = this.m_TextBlockEntry.Clone(cloningMode) as ITextBlockEntry;
                    }
                    else
                    {
                        // When not pasting, the text entry is shared, and edits to one affect
                        // both.
                        clonedDependentProperty.m_TextBlockEntry = m_TextBlockEntry;
                    }

                    break;

                case DependentPropertyVariants.Binding:
                    // Share the Bound field.
                    clonedDependentProperty.m_BoundField = m_BoundField;
                    break;

                case DependentPropertyVariants.CalculationRule:
                    if (m_CalculationRule != null)
                    {
                        // Clone the calculation rule
                        clonedDependentProperty.m_CalculationRule = m_CalculationRule.Clone(cloningMode) as CalculationRule;
                        // The cloned rule is re-parented so that its changes notify the clone, not
                        // the original.
                        clonedDependentProperty.m_CalculationRule.Parent = clonedDependentProperty;
                    }
                    else
                    {
                        clonedDependentProperty.m_CalculationRule = null;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Used to set the Bound Field without Event Raising, this is used by DataBinder
        /// </summary>
        /// <param name="newValue">New Bound Field value to be set.</param>
        public void SetBoundFieldWithoutEventRaising(IBaseDataElementType newValue)
        {
            this.m_BoundField = newValue;
            this.m_SelectedVariant = DependentPropertyVariants.Binding;
        }

        /// <summary>
        /// Used to set the FallbackValue and Fallback value type without event rasing, this a common fuction which accepts the 'out type' value as well.
        /// </summary>
        /// <param name="strValue">fallback value in string</param>
        /// <param name="enumFallbackValueType">enum representing type of str fallback value.</param>
        public void SetFallbackValueWithoutEventRaising(object strValue, DataFieldTypes enumFallbackValueType)
        {
            this.OberonDependentPropertyType.fallbackValueType = enumFallbackValueType;
            this.OberonDependentPropertyType.fallbackValueTypeSpecified = enumFallbackValueType != DataFieldTypes.@string ? true : false;
            // strValue must not be null, because ToString is called on it.
            this.OberonDependentPropertyType.fallbackValue = strValue.ToString();

            this.m_SelectedVariant = DependentPropertyVariants.FallbackValue;
        }

        /// <summary>
        /// Used to set the calculation rule without event raising
        /// </summary>
        public void InitializeCalculationRule()
        {
            this.m_CalculationRule = new CalculationRule(this);
        }

        /// <summary>
        /// Used to set the text pool entry without event raising
        /// </summary>
        public void InitializeTextBlockEntry()
        {
            floorPlanObject = Utilities.GetFloorplanObject(this);
            // No entry is created when the property is not yet attached to a floorplan.
            if (floorPlanObject != null)
            {
                this.m_TextBlockEntry = floorPlanObject.TextPoolController.AddTextPoolEntry();
            }
        }

        /// <summary>
        /// Used to set the text category without event raising
        /// </summary>
        /// <param name="textCategory">value to set</param>
        public void SetTextCategoryWithoutNotification(TextCategoryType textCategory)
        {
            m_TextCategory = textCategory;

            if (m_TextBlockEntry != null)
            {
                m_TextBlockEntry.SetTextCategoryWithoutNotification(textCategory);
            }
        }
    }
}
