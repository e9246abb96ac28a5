/*
 * Wraps an AbstractControlType model entity as an editable designer control. Getters and setters
 * either work on the entity directly or on dependent properties held by the wrapper, and each
 * change is raised with the previous value kept in m_OldValue. GetOberonModel writes the wrapper
 * state back into the entity. The static CreateControlInstance overloads build concrete controls
 * from a type name, from a data element (binding the new control to it) or from an existing
 * entity, and CreateDataAssociation goes the other way by creating data-model elements for a
 * control. CCTS type changes all go through SetCCTSConfig, and the Show/Is properties decide from
 * the floorplan and parent hierarchy which properties are offered for editing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;
using System.Reflection;
using System.Windows.Controls;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Subclasses supply the bound value property through GetBoundProperty and its expression
    /// through GetBindingExpression. BoundField, RaisePropertyChanged, the relative-binding helpers
    /// and CreateDataAssociation all route through that one property, so a subclass that returns
    /// null simply skips those steps.
    /// </summary>
    public abstract class AbstractControl : NamedModelObject, IDataFieldContainer, ITextDependentPropertyContainer
    {
        /// <summary>
        /// Property-name constants passed to RaisePropertyChanged and compared with
        /// DependentProperty.ParentPropertyName. UpdateTextDependentProperties matches incoming
        /// properties against ExplanationProperty and ToolTipProperty, so changing one of these
        /// strings changes which updates are recognised.
        /// </summary>
        public static readonly string EnabledProperty = "Enabled";
        public static readonly string VisibleProperty = "Visible";
        public static readonly string ToolTipProperty = "ToolTip";
        public static readonly string ExplanationProperty = "Explanation";
        public static readonly string FieldWidthProperty = "FieldWidth";
        public static readonly string DisplayTypeProperty = "DisplayType";
        public static readonly string BoundFieldProperty = "BoundField";
        public static readonly string BackgroundColourProperty = "BackgroundColour";

        public static readonly string EditGroupModeProperty = "EditGroupMode";

        public static readonly string GroupIdProperty = "GroupId";
        public static readonly string DragProperty = "Drag";

        public static readonly string DropTargetDefinitionsProperty = "DropTargetDefinitions";
        public static readonly string MachineLearningContextProperty = "MachineLearningContext";
        public static readonly string ForegroundColourProperty = "ForegroundColour";
        public static readonly string MachineLearningIconColorProperty = "MachineLearningIconColor";
        public static readonly string HeaderTypeProperty = "HeaderType";

        /// <summary>
        /// Set to true by SetRelativeBinding and SetRelativeBindingToAssociatedDataFields, and
        /// nothing in this class sets it back to false. The ToolTip, BackgroundColour,
        /// ForegroundColour and MachineLearningIconColor setters copy it onto the newly assigned
        /// property, so values assigned after the switch keep relative binding.
        /// </summary>
        protected bool m_IsRelativeBinding = false;

        /// <summary>
        /// Property to control the current state of the control.
        /// </summary>
        protected ObjectDependentProperty m_Enabled;

        /// <summary>
        /// Property to determine with the control should be visible. Can be connected with a binding property.
        /// </summary>
        protected ObjectDependentProperty m_Visible;

        /// <summary>
        /// The tool tip to be shown when the mouse is hovering over the control
        /// </summary>
        protected TextDependentProperty m_ToolTip;

        /// <summary>
        /// The explanatory text, which is shown when the user clicks for mouse
        /// over over the text on the UI.
        /// </summary>
        protected TextDependentProperty m_Explanation;

        /// <summary>
        ///  This is the property used to specify the background colour of the control.
        /// </summary>
        protected ObjectDependentProperty m_BackgroundColour;


        /// <summary>
        /// This is the property to describe the cctsType association
        /// </summary>
        protected AbstractCCTS m_CCTSItem;

        /// <summary>
        /// Contains details about the drag information
        /// </summary>
        protected UXDragDataContainer m_Drag = null;

        /// <summary>
        /// Contains details about the Drop Target Definition information
        /// </summary>
        protected UXDropTargetDefinitions m_DropTargetDefinitions = null;

        /// <summary>
        /// This property is used to sync Machine Learning
        /// Context . Many objects support Machine 
        /// Learning. Some of this can be influenced by
        /// machine learning and going forward the 
        /// attributes needs to be differentiated on the UI
        /// with an ML icon. On clicking this icon, 
        /// information will be shown.
        /// </summary>
        protected ObjectDependentProperty m_MLContext;


        /// <summary>
        /// Foreground Color Property which is used to set the foreground color for the controls
        /// Color Property is OData specific
        /// </summary>
        protected ObjectDependentProperty m_ForegroundColor;

        /// <summary>
        /// This property describes the icon color in RGB for the ML Context
        /// </summary>
        protected ObjectDependentProperty m_MachineLearningIconColor;

        /// <summary>
        /// Raised by RaisePropertyChanged only when the changed property name equals the
        /// ParentPropertyName of the bound value property. It fires before the general change
        /// notification, so it signals changes of the control's value property alone.
        /// </summary>
        public event PropertyChangedEventHandler ValuePropertyChanged;

        /// <summary>
        /// Returns the dependent property which holds the binding of the control.
        /// </summary>
        public abstract DependentProperty GetBoundProperty();

        /// <summary>
        /// Returns the binding expression of the control.
        /// </summary>
        public abstract string GetBindingExpression();


        /// <summary>
        /// Get the underlying control type which is created by the concrete implementation
        /// </summary>
        private AbstractControlType AbstractControlType
        {
            get
            {
                // Cast with as, so a wrapped entity that is not an AbstractControlType gives null.
                // Every member that reads through this property (CCTSType, FieldWidth, GroupId,
                // HeaderType, the binding-expression getters, GetOberonModel) therefore requires
                // the entity to be an AbstractControlType.
                return this.m_ModelEntity as AbstractControlType;
            }
        }

        #region IModelObject Implementation

        /// <summary>
        /// Checks whether this component is selectable or not.
        /// An abstract control is NOT selectable if its parent is a ControlUsage.
        /// </summary>
        [Browsable(false)]
        public override bool IsSelectable
        {
            get
            {
                // A control whose direct parent is a ControlUsage cannot be selected on its own.
                // Any other parent, including null, leaves it selectable.
                return !(m_Parent is ControlUsage);
            }
        }

        #endregion

        #region IAbstractControl Attributes

        /// <summary>
        /// Modify the DisplayTypeProperty
        /// </summary>
        [Browsable(false)]
        public DisplayType DisplayType
        {
            get
            {
                return Utilities.GetDisplayType(this);
            }
            set
            {
                // Records the control itself as the old value. The display type is not held in a
                // field here: it is read through Utilities.GetDisplayType and written through the
                // parent container.
                this.m_OldValue = this;
                FindFormPane findFormPane = Utilities.GetParentFindFormPane(this);
                // Inside a find-form pane a RadioButtonGroup display type is rejected by returning
                // early, which leaves the current type unchanged. Note that m_OldValue has already
                // been overwritten at this point.
                if ((findFormPane != null) && (value == DisplayType.RadioButtonGroup))
                {
                    return;
                }

                // The change is handed to the parent container, which performs the switch. With a
                // parent that is neither a ControlUsage nor a CompoundField, the assignment has no
                // effect at all.
                if (this.Parent is ControlUsage)
                {
                    ControlUsage controlUsage = this.Parent as ControlUsage;
                    controlUsage.SetDisplayType(this, value);
                }
                else if (this.Parent is CompoundField)
                {

                    CompoundField container = this.Parent as CompoundField;
                    container.SetDisplayType(this, value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the display type of the control.
        /// </summary>
        [Editor(typeof(UIDisplayTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Appearance")]
        [DisplayName("DisplayType")]
        public virtual Object WrappedDisplayType
        {
            get
            {
                return DisplayType;
            }
            set
            {
                // The editor works with this untyped wrapper. The unboxing cast accepts only a
                // boxed DisplayType and throws for any other value, including null.
                this.DisplayType = (DisplayType)value;
            }
        }

        /// <summary>
        /// Get or Sets the Enabled-Property
        /// </summary>
        [Description("If true Field will be enabled otherwise disabled")]
        [Category("Behavior")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual ObjectDependentProperty Enabled
        {
            get
            {
                return m_Enabled;
            }
            set
            {
                // Every wrapper-property setter follows the same pattern: keep the previous object
                // in the shared m_OldValue field, assign the new one, then raise the change with
                // both values. No equality check is made, so assigning the same instance again
                // still raises the event.
                m_OldValue = m_Enabled;
                m_Enabled = value;
                RaisePropertyChanged(EnabledProperty, m_OldValue, m_Enabled);
            }
        }


        /// <summary>
        /// Get or Sets the Visible-Property
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("If true then the control will be visible, else invisible")]
        [Category("Behavior")]
        public virtual ObjectDependentProperty Visible
        {
            get
            {
                return m_Visible;
            }
            set
            {
                m_OldValue = m_Visible;
                m_Visible = value;
                RaisePropertyChanged(VisibleProperty, m_OldValue, m_Visible);
            }
        }

        /// <summary>
        /// Get or Sets the ToolTip-Property
        /// </summary>
        [Description("ToolTip for the UI Control. This can be overridden ToolTip or it can be from ESR Text.")]
        [Editor(typeof(UIToolTipTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Text Information")]
        public virtual TextDependentProperty ToolTip
        {
            get
            {
                return m_ToolTip;
            }
            set
            {
                m_OldValue = m_ToolTip;
                m_ToolTip = value;
                // The relative-binding flag is pushed onto the new tooltip only when it is
                // non-null. The Enabled, Visible, Explanation and MachineLearningContext setters
                // do not apply the flag.
                if (m_ToolTip != null)
                {
                    m_ToolTip.IsRelativeBinding = m_IsRelativeBinding;
                }
                RaisePropertyChanged(ToolTipProperty, m_OldValue, m_ToolTip);
            }
        }

        /// <summary>
        /// Get or Sets the Explanation-Property
        /// </summary> 
        [Description("Explanation for the UI Control. This will be rendered with a Green Line by the run time")]
        [Category("Text Information")]
        [Editor(typeof(UIExplanationTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual TextDependentProperty Explanation
        {
            get
            {
                return m_Explanation;
            }
            set
            {
                m_OldValue = m_Explanation;
                m_Explanation = value;
                RaisePropertyChanged(ExplanationProperty, m_OldValue, m_Explanation);
            }
        }

        /// <summary>
        /// Get or Sets the MachineLearningContext-Property
        /// </summary>
        [Description("Many objects support Machine Learning " +
            "and going forward some of the attributes could be influenced by " +
            "Machine Learning." +
            "These attributes need to be differentiated on the UI with an ML icon. " +
            "On clicking this icon, information will be shown. Application has" +
            "to bind this property to a datafield which will hold this context.")]
        [Category("Fiori Client Specific")]
        [BrowsableProperty("ShowMachineLearningContextProperty", false)]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual ObjectDependentProperty MachineLearningContext
        {
            get
            {
                return m_MLContext;
            }
            set
            {
                m_OldValue = m_MLContext;
                m_MLContext = value;
                RaisePropertyChanged(MachineLearningContextProperty, m_OldValue, m_MLContext);
            }
        }

        /// <summary>
        /// Get or Sets the Machine Learning Icon Color-Property
        /// </summary>
        [Description("Property to set the RGB color for the machine learning icon. " +
            "A script should be written for the dynamic color")]
        [Category("Fiori Client Specific")]
        [BrowsableProperty("ShowMachineLearningIconColorProperty", false)]
        [Editor(typeof(UIColorPaletteTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual ObjectDependentProperty MachineLearningIconColor
        {
            get
            {
                return m_MachineLearningIconColor;
            }
            set
            {
                m_OldValue = m_MachineLearningIconColor;
                m_MachineLearningIconColor = value;
                // Same relative-binding propagation as ToolTip, so an icon colour assigned after
                // SetRelativeBinding inherits the current flag.
                if (m_MachineLearningIconColor != null)
                {
                    m_MachineLearningIconColor.IsRelativeBinding = m_IsRelativeBinding;
                }
                RaisePropertyChanged(MachineLearningIconColorProperty, m_OldValue, m_MachineLearningIconColor);
            }
        }


        /// <summary>
        /// Determine machine learning icon color Property
        /// </summary>
        [Browsable(false)]
        public bool ShowMachineLearningIconColorProperty
        {
            get
            {
                // True exactly when m_MLContext is non-null, and the BrowsableProperty attribute
                // on MachineLearningIconColor names this property. Reading
                // ShowMachineLearningContextProperty may clear the context through showMLProperty,
                // and the icon colour then reports false as well.
                if (m_MLContext != null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }


        /// <summary>
        /// Get or Sets the BackgroundColour-Property
        /// </summary>
        [Editor(typeof(UIBackgroundColourTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Appearance")]
        [Description("Set the Background color property for the particular entity.")]
        public virtual ObjectDependentProperty BackgroundColour
        {
            get
            {
                return m_BackgroundColour;
            }
            set
            {
                m_OldValue = m_BackgroundColour;
                m_BackgroundColour = value;
                // As with ToolTip, a non-null colour takes the current m_IsRelativeBinding value
                // before the change is raised.
                if (m_BackgroundColour != null)
                {
                    m_BackgroundColour.IsRelativeBinding = m_IsRelativeBinding;
                }
                RaisePropertyChanged(BackgroundColourProperty, m_OldValue, m_BackgroundColour);
            }
        }

        /// <summary>
        /// Gets the foreground color property for the controls.
        /// </summary>
        [DisplayName("ForegroundColor")]
        [Editor(typeof(UIColorPaletteTypeEditor), typeof
            (System.Drawing.Design.UITypeEditor))]
        [Category("Fiori Client Specific")]
        [BrowsableProperty("ShowForegroundColor", false)]
        [Description("Set the Foreground color property for the particular entity.")]
        public virtual ObjectDependentProperty ForegroundColour
        {
            get
            {
                return this.m_ForegroundColor;
            }
            set
            {
                m_OldValue = m_ForegroundColor;
                m_ForegroundColor = value;
                if (m_ForegroundColor != null)
                {
                    m_ForegroundColor.IsRelativeBinding = m_IsRelativeBinding;
                }
                RaisePropertyChanged(ForegroundColourProperty, m_OldValue, m_ForegroundColor);
            }
        }

        /// <summary>
        /// Determine the visibility of the Foreground color
        /// property for the controls. Foreground color is only available for C4C floorplans.
        /// Color Property is OData specific.
        /// </summary>
        [Browsable(false)]
        public bool ShowForegroundColor
        {
            get
            {

                // Only controls for which IsC4CSpecific holds can return true. The rules are then
                // checked in this order: the quick view form rule, the rule for InputFieldType
                // entities, DropDownListBox, StaticText and TextEditControl in any other
                // floorplan, and finally extended forms for every remaining control. Anything else
                // ends in the final false.
                if (this.IsC4CSpecific)
                {
                        IFloorplan floorplanObject = Utilities.GetFloorplanObject(this);
                        // In a quick view form only the ancestors decide. A ListColumn ancestor
                        // enables the colour for every control, while a SectionGroupItem ancestor
                        // enables it only for InputField, DropDownListBox, TextEditControl and
                        // StaticText. The first matching ancestor returns true; with none, control
                        // drops to the final false.
                        if (floorplanObject.Type == FloorplanType.QuickViewForm)
                        {
                            if (this.Parent != null)
                            {
                                List<IModelObject> parents = this.Parent.GetParentHierarchy();
                                foreach (IModelObject obj in parents)
                                {
                                    if (obj != null)
                                    {
                                        if ((obj is ListColumn) || (obj is SectionGroupItem && (this is InputField || this is DropDownListBox || this is TextEditControl || this is StaticText)))
                                            return true;
                                    }
                                }
                            }
                        }
                        else if ((this.m_ModelEntity is InputFieldType) || (this is DropDownListBox) || (this is StaticText) || (this is TextEditControl))
                        {
                            // This branch catches those edit-style controls in every floorplan
                            // except quick view, including ExtendedForm, so the ExtendedForm
                            // branch below is never reached for them.
                            if (floorplanObject.Type == FloorplanType.QuickCreateForm)
                            {
                                // In a quick create form static text always qualifies. Other
                                // controls qualify only when their ReadOnly property exists and
                                // its FallbackValue is exactly the string "true", so a read-only
                                // field shows the colour and an editable one does not.
                                if ((this is StaticText) || ((this as EditControl).ReadOnly != null && (this as EditControl).ReadOnly.FallbackValue == "true"))
                                    return true;
                                else
                                    return false;
                            }
                            else if (this.Parent != null)
                            {
                                List<IModelObject> parents = this.Parent.GetParentHierarchy();
                                foreach (IModelObject obj in parents)
                                {
                                    if (obj != null)
                                    {
                                        // A SectionGroupItem ancestor qualifies in any of these
                                        // floorplans, while a border, stack panel or grid ancestor
                                        // qualifies only in a thing inspector. For example, a
                                        // StaticText inside a LayoutGrid returns true in a thing
                                        // inspector, but false in another floorplan if there is no
                                        // SectionGroupItem above it.
                                        if (obj is SectionGroupItem)//GroupId will be available in floorplanform
                                            return true;
                                        else if (floorplanObject.Type == FloorplanType.ThingInspector)
                                        {
                                            if (obj is LayoutBorder || obj is LayoutStackPanel || obj is LayoutGrid)
                                                return true;
                                        }
                                    }
                                }
                                // Without a qualifying ancestor the result is false. A null Parent
                                // skips the walk and reaches the final false instead.
                                return false;
                            }

                        }
                        else if (floorplanObject.Type == FloorplanType.ExtendedForm)  
                        {
                            // Controls that are not edit-style always qualify in an extended form.
                            return true;
                        }
                    }
                return false;
            }
        }

        /// <summary>
        /// Gets the Associated CCTS configuration for the type of the control.
        /// </summary>
        [Browsable(false)]
        public virtual AbstractCCTS CCTSItem
        {
            get
            {
                return m_CCTSItem;
            }
        }

        /// <summary>
        /// Gets or Sets CCTSType
        /// </summary>
        [ReadOnlyProperty("IsCCTSTypeReadOnly", true)]
        [Category("CCTS Information")]
        [Description("CCTS type the control represents.")]
        public virtual UXCCTSTypes CCTSType
        {
            get
            {
                // The CCTS type is read from and written to the wrapped entity; this wrapper does
                // not cache it.
                return this.AbstractControlType.cctsType;
            }
            set
            {
                m_OldValue = this.AbstractControlType.cctsType;
                // The setter goes through SetCCTSConfig, which also rebuilds the CCTS
                // configuration item. When the new type equals the current one nothing is rebuilt,
                // but the change event is still raised with equal old and new values.
                SetCCTSConfig(Converter.ToString(value));
                RaisePropertyChanged("CCTSType", m_OldValue, this.AbstractControlType.cctsType);
            }
        }

        /// <summary>
        /// Get or Sets FieldWidth
        /// </summary>
        [Category("Appearance")]
        [Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BrowsableProperty("IsListColumnControl", true)]
        [Description("Configure the width of the UI Control, only value can be configured here")]
        public virtual string FieldWidth
        {
            get
            {
                return this.AbstractControlType.fieldWidth;
            }
            set
            {
                // A value rejected by ValidateWidthAndUnit is silently discarded: the stored width
                // stays as it was and no change event is raised.
                if (ValidateWidthAndUnit(value))
                {
                    m_OldValue = this.AbstractControlType.fieldWidth;
                    this.AbstractControlType.fieldWidth = value;
                    RaisePropertyChanged(AbstractControl.FieldWidthProperty, m_OldValue, this.AbstractControlType.fieldWidth);
                }

            }
        }


        /// <summary>
        /// Property is used to set the behavior of the controls. If set to READ ONLY, the controls
        /// will be rendered as static text control. If set to EDIT, control will be rendered on the Left click event.
        /// Developer need to do some minor changes in function groups to support this control.
        /// </summary>
        [Category("Thing Inspector")]
        [Description("EditGroupMode property could be set to ReadOnly, Edit and Standard. When set it to ReadOnly it means that therenderer will render static text control. When set to Edit control will be rendered on the Left click event. Default value iswhich has no special behavior and would work exactly like normal case")]
        [FENVETIX.LS.UIDesigner.Model.MetadataWrapper.BrowsableProperty("IsThingInspectorComponent", false)]
        public EditGroupFieldType EditGroupMode
        {
            get
            {
                return this.AbstractControlType.editGroupMode;
            }
            set
            {
                m_OldValue = this.AbstractControlType.editGroupMode;
                // EditGroupMode, GroupId and HeaderType are stored on the entity itself, so
                // GetOberonModel needs no extra step to persist them.
                this.AbstractControlType.editGroupMode = value;
                RaisePropertyChanged(EditGroupModeProperty, m_OldValue, this.AbstractControlType.editGroupMode);
            }
        }

        /// <summary>
        /// If the application would like to logically group the controls, they need to put the same constant in the GroupID
        /// to make them more user friendly. Check Opportunity Edit for implementation.
        /// </summary>
        [FENVETIX.LS.UIDesigner.Model.MetadataWrapper.BrowsableProperty("IsThingInspectorComponent", false)]
        [Category("Thing Inspector")]
        [Description("Constant value needs to be mentioned in the different controls GroupID property to give them a logical grouping behavior")]
        public string GroupId
        {
            get
            {
                return AbstractControlType.groupId;
            }
            set
            {
                m_OldValue = AbstractControlType.groupId;
                AbstractControlType.groupId = value;
                RaisePropertyChanged(GroupIdProperty, m_OldValue, AbstractControlType.groupId);
            }
        } 
        


        /// <summary>
        /// This can be used to determine whether it is part of the List Column class.
        /// Useful to enable the property for the editor.
        /// </summary>
        [Browsable(false)]
        public bool IsListColumnControl
        {
            get
            {
                // True only for a direct ListColumn parent; ListColumn ancestors further up do not
                // count. The BrowsableProperty attribute on FieldWidth names this property.
                ListColumn listColumn = this.Parent as ListColumn;
                if (listColumn != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Name of the control.
        /// </summary>
        [Description("Name of the control")]
        public override string Name
        {
            get
            {
                // Only adds the Description attribute; get and set go straight to the base
                // implementation.
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }

        /// <summary>
        /// This can be used to determine whether the CCTS type is Readonly or not
        /// </summary>
        [Browsable(false)]
        public bool IsCCTSTypeReadOnly
        {
            get
            {
                AbstractControl ac = this;
                // A control with a non-null BoundField (taken from GetBoundProperty) has a
                // read-only CCTS type. For such a control the type follows the data field through
                // the BoundField setter, OnValueChange and BoundField_PropertyChanged.
                if (ac.BoundField == null)
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Indicates whether the control is placed in a thing inspector or an extended floorplan
        /// </summary>
        [Browsable(false)]
        public bool IsThingInspectorComponent
        {
            get
            {
                // When no floorplan is found the result is false rather than an exception.
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                if (floorplan != null)
                {
                    return (floorplan.Type == FloorplanType.ThingInspector || floorplan.Type == FloorplanType.ExtendedForm);
                }
                return false;
            }
        }
        #endregion
        
        #region Drag Drop Information

        /// <summary>
        /// Gets or Sets the Drag-Property
        /// </summary>
        [Browsable(false)]
        public UXDragDataContainer Drag
        {
            get
            {
                return this.m_Drag;
            }
            set
            {
                m_OldValue = this.m_Drag;
                this.m_Drag = value;
                RaisePropertyChanged(DragProperty, m_OldValue, m_Drag);
            }
        }

        /// <summary>
        /// Gets or Sets the IsDragEnabled-Property
        /// </summary>
        [DisplayName("Is Drag Enabled")]
        [Description("If set to true, dragging of data contained by this control will be supported")]
        [Category("Drag Source Information")]
        public virtual bool IsDragEnabled
        {
            get
            {
                // Drag support is modelled by the presence of the drag container: the control
                // counts as enabled exactly when m_Drag is non-null.
                return this.m_Drag != null;
            }
            set
            {
                // Only real transitions change state. True on a disabled control creates a fresh
                // UXDragDataContainer, and false on an enabled one clears it; both go through Drag
                // and raise DragProperty. Setting the current value again keeps the existing
                // container and its settings.
                bool isEnabled = (this.m_Drag != null);
                if (isEnabled == true && value == false)
                {
                    this.Drag = null;
                    
                }
                else if (isEnabled == false)
                {
                    if (value == true)
                    {
                        this.Drag = new UXDragDataContainer(this);
                    }
                }
            }
        }


        /// <summary>
        /// Gets or Sets DropTargetDefinitions
        /// </summary>
        [Browsable(false)]
        public UXDropTargetDefinitions DropTargetDefinitions
        {
            get
            {
                return this.m_DropTargetDefinitions;
            }
            set
            {
                m_OldValue = this.m_DropTargetDefinitions;
                this.m_DropTargetDefinitions = value;
                RaisePropertyChanged(DropTargetDefinitionsProperty, m_OldValue, m_DropTargetDefinitions);
            }
        }

        /// <summary>
        /// Gets or Sets Drop Target Information
        /// </summary>
        [Description("If set to true, control can act as a container where drop can be performed")]
        [Category("Drop Target Information")]
        [DisplayName("Is Drop Enabled")]
        public virtual bool IsDropTargetEnabled
        {
            get
            {
                return this.m_DropTargetDefinitions != null;
            }
            set
            {
                // Same transition logic as IsDragEnabled, applied to the drop target definitions.
                // Disabling discards the definitions, so re-enabling starts from a new, empty
                // UXDropTargetDefinitions.
                bool isEnabled = (this.m_DropTargetDefinitions != null);
                if (isEnabled == true && value == false)
                {
                    this.DropTargetDefinitions = null;
                }
                else if (isEnabled == false)
                {
                    if (value == true)
                    {
                        this.DropTargetDefinitions = new UXDropTargetDefinitions(this);
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// Overriding the TypeName Property of the ModelObject and appending the Name to the TypeName
        /// </summary>
        [Browsable(false)]
        public override string TypeName
        {
            get
            {
                // Appends the control name to the base type name. The first constructor sets Name
                // to base.TypeName, so a freshly created control whose base type name is T reports
                // "T:T" until it is renamed.
                return base.TypeName + ":" + Name;
            }

        }


        [Category("Fiori Client Specific")]
        [BrowsableProperty("ShowHeaderTypeProperty", false)]
        [DisplayName("Header Type")]
        [Description("This property decides whether the field should be in "
            + "Primary(Emphasized) or Secondary(No Label) header of the new Quick View component.")]
        public HeaderTypes HeaderType
        {
            get
            {
                return this.AbstractControlType.headerType;
            }
            set
            {
                // The header type is stored and announced first. Only after that does the setter
                // look at the parent, so a change notification is raised even when no parent is
                // adjusted.
                m_OldValue = AbstractControlType.headerType;
                this.AbstractControlType.headerType = value;
                RaisePropertyChanged(HeaderTypeProperty, m_OldValue, this.AbstractControlType.headerType);
                // The value is mirrored onto a direct SectionGroupItem parent: Emphasized, None,
                // Title and Type set NoLabel to true, and any other value sets it to false. A
                // NoLabel of true later makes showMLProperty clear MachineLearningContext.
                SectionGroupItem sectionGroupItem = this.Parent as SectionGroupItem;
                if (sectionGroupItem == null)
                {
                    return;
                }
                if ((value == HeaderTypes.Emphasized) || (value == HeaderTypes.None)
                    || (value == HeaderTypes.Title) || (value == HeaderTypes.Type))
                {
                    sectionGroupItem.NoLabel = true;
                }
                else
                {
                    sectionGroupItem.NoLabel = false;
                }
            }
        }

        /// <summary>
        /// Function that determines the visibility of the
        /// Header Type property
        /// </summary>
        [Browsable(false)]
        public bool ShowHeaderTypeProperty
        {
            get
            {
                // Header type is offered only for IsC4CSpecific controls in an extended form that
                // have an ExtendedContentRegion anywhere among the ancestors of their parent.
                if (this.IsC4CSpecific)
                {
                    IFloorplan iFloorplan = Utilities.GetFloorplanObject(this);
                    if (iFloorplan.Type == FloorplanType.ExtendedForm && this.Parent != null)
                    {
                        List<IModelObject> parents = this.Parent.GetParentHierarchy();
                        foreach (IModelObject obj in parents)
                        {
                            if (obj !=null)
                            {
                                if (obj is ExtendedContentRegion)
                                {
                                    return true;
                                }
                            }
                        }
                    }
                }
                return false;
            }
        }


        /// <summary>
        /// Constructor, creates a new instances of the underlying OpenWebUIType class
        /// and sets default values.
        /// </summary>
        protected AbstractControl(IModelObject parent, string cctsType, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            // A new control starts enabled and visible, using Indicator-typed defaults with
            // text-pool support switched off. ToolTip, Explanation, the colours and the
            // machine-learning properties stay null until assigned.
            this.m_Enabled = new ObjectDependentProperty(this, EnabledProperty, DataFieldTypes.Indicator, true);
            this.m_Enabled.IsTextPoolSupported = false;
            this.m_Visible = new ObjectDependentProperty(this, VisibleProperty, DataFieldTypes.Indicator, true);
            this.m_Visible.IsTextPoolSupported = false;            
            // The CCTS item and the entity's cctsType are both derived from the same cctsType
            // string.
            this.m_CCTSItem = AbstractCCTS.CreateCCTSInstance(this, cctsType);

            AbstractControlType.cctsType = Converter.ToUXCCTSTypes(cctsType);
            // CCTSType reads the entity that the base constructor created. The flag follows the
            // rule that none means unspecified, the same rule SetCCTSConfig and Copy apply.
            AbstractControlType.cctsTypeSpecified = (CCTSType == UXCCTSTypes.none) ? false : true;
            // Uses base.TypeName rather than the overridden TypeName, which would append the
            // still-default Name.
            Name = base.TypeName;
        }

        /// <summary>
        /// Constructor, creates a new instances of AbstractControlType class
        /// and fills it with values from the given oberon model type.
        /// </summary>
        protected AbstractControl(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // Each dependent property is rebuilt from the matching entity value through its
            // CreateInstance factory. Enabled and Visible pass the Indicator type and true, as in
            // the first constructor, while the others pass only entity, owner and name.
            this.m_Enabled = ObjectDependentProperty.CreateInstance(AbstractControlType.Enabled, this, EnabledProperty, DataFieldTypes.Indicator, true);
            this.m_MLContext = ObjectDependentProperty.CreateInstance(AbstractControlType.MachineLearningContext, this, MachineLearningContextProperty);
            this.m_Visible = ObjectDependentProperty.CreateInstance(AbstractControlType.Visible, this, VisibleProperty, DataFieldTypes.Indicator, true);
            // The tooltip and the explanation are created with the text categories Tooltip and
            // Hyperlink. GetTextDependentPropertyMetadataCollection uses these same categories as
            // fallbacks.
            this.m_ToolTip = TextDependentProperty.CreateInstance(AbstractControlType.ToolTip, this, ToolTipProperty, false, TextCategoryType.Tooltip);
            this.m_Explanation = TextDependentProperty.CreateInstance(AbstractControlType.Explanation, this, ExplanationProperty, true, TextCategoryType.Hyperlink);
            this.m_BackgroundColour = ObjectDependentProperty.CreateInstance(AbstractControlType.BackgroundColor, this, BackgroundColourProperty);
            this.m_ForegroundColor = ObjectDependentProperty.CreateInstance(AbstractControlType.ForegroundColor, this, ForegroundColourProperty);
            this.m_MachineLearningIconColor = ObjectDependentProperty.CreateInstance(AbstractControlType.MachineLearningIconColor, this, MachineLearningIconColorProperty);

            // The CCTS item comes from the entity's stored Item first. Only when that gives null
            // is it created from the entity's cctsType string.
            this.m_CCTSItem = AbstractCCTS.CreateCCTSInstance(this, AbstractControlType.Item);

            if (this.m_CCTSItem == null)
            {
                String cctsType = Converter.ToString(AbstractControlType.cctsType);
                this.m_CCTSItem = AbstractCCTS.CreateCCTSInstance(this, cctsType);
            }
            // Drag and drop containers are restored from the entity. IsDragEnabled and
            // IsDropTargetEnabled report true only when these factories return an object.
            this.m_Drag = UXDragDataContainer.CreateInstance(AbstractControlType.Drag, this);
            this.m_DropTargetDefinitions = UXDropTargetDefinitions.CreateInstance(AbstractControlType.DropTargetDefinitions, this);

        }

        #region Concrete Factory Methods

        /// <summary>
        /// Builds a new, unbound control from a CCTS type name or a control-type name. CCTS names
        /// such as Date or Percent pass the same name on to the control; control-type names pass a
        /// fixed second argument; layout names wrap a layout element in a LayoutContainerControl.
        /// Matching is exact and case-sensitive.
        /// </summary>
        public static AbstractControl CreateControlInstance(IModelObject parent, string typeOfAbstractControl)
        {
            AbstractControl abstractControl = null;
            LayoutContainerControl layoutControlContainer = null;
            switch (typeOfAbstractControl)
            {
                case "Amount":
                    {
                        // Amount, Measure and Quantity share one shape: a CompoundField named
                        // after the type, holding an InputField of that type followed by a
                        // DropDownListBox built with "Code". Both children are parented to the
                        // compound field and added to its Items in that order.
                        CompoundField compoundField = new CompoundField(parent, "Amount");
                        AbstractControl amount = new InputField(compoundField, "Amount");
                        compoundField.Items.Add(amount);
                        amount = new DropDownListBox(compoundField, "Code");
                        compoundField.Items.Add(amount);
                        abstractControl = compoundField;
                        break;
                    }
                case "Code":
                    {
                        DropDownListBox dropDownListBox = new DropDownListBox(parent, "Code");
                        abstractControl = dropDownListBox;
                        break;
                    }
                case "Date":
                    {
                        InputField inputField = new InputField(parent, "Date");
                        abstractControl = inputField;
                        break;
                    }
                case "Datetime":
                    {
                        InputField inputField = new InputField(parent, "Datetime");
                        abstractControl = inputField;
                        break;
                    }
                case "Duration":
                    {
                        InputField inputField = new InputField(parent, "Duration");
                        abstractControl = inputField;
                        break;
                    }
                case "Measure":
                    {
                        CompoundField compoundField = new CompoundField(parent, "Measure");
                        AbstractControl measure = new InputField(compoundField, "Measure");
                        compoundField.Items.Add(measure);
                        measure = new DropDownListBox(compoundField, "Code");
                        compoundField.Items.Add(measure);
                        abstractControl = compoundField;
                        break;
                    }
                case "Percent":
                    {
                        InputField inputField = new InputField(parent, "Percent");
                        abstractControl = inputField;
                        break;
                    }
                case "Quantity":
                    {
                        CompoundField compoundField = new CompoundField(parent, "Quantity");
                        AbstractControl quantity = new InputField(compoundField, "Quantity");
                        compoundField.Items.Add(quantity);
                        quantity = new DropDownListBox(compoundField, "Code");
                        compoundField.Items.Add(quantity);
                        abstractControl = compoundField;
                        break;
                    }
                case "Ratio":
                    {
                        InputField inputField = new InputField(parent, "Ratio");
                        abstractControl = inputField;
                        break;
                    }
                case "Time":
                    {
                        InputField inputField = new InputField(parent, "Time");
                        abstractControl = inputField;
                        break;
                    }
                case "Indicator":
                    {
                        // Indicator and CheckBox produce the same result, a CheckBox built with
                        // "Indicator".
                        CheckBox checkBox = new CheckBox(parent, "Indicator");
                        abstractControl = checkBox;
                        break;
                    }
                case "Button":
                    {
                        Button button = new Button(parent);
                        abstractControl = button;
                        break;
                    }

                case "CheckBox":
                    {
                        CheckBox checkBox = new CheckBox(parent, "Indicator");
                        abstractControl = checkBox;
                        break;
                    }

                case "CompoundField":
                    {
                        // The generic compound field is built with "none" and gets two children.
                        // If a List ancestor (searched from the new container, and so through
                        // parent) uses the Pillow table design, both are StaticText; otherwise
                        // both are InputFields.
                        CompoundField container = new CompoundField(parent, "none");
                        List listControl = Utilities.GetParentOfType(container, typeof(List)) as List;

                        if (listControl != null && listControl.TableDesign == ListDesignType.Pillow)
                        {
                            AbstractControl staticText = new StaticText(container, "none");
                            container.Items.Add(staticText);
                            staticText = new StaticText(container, "none");
                            container.Items.Add(staticText);
                        }
                        else
                        {
                            AbstractControl inputField = new InputField(container, "none");
                            container.Items.Add(inputField);
                            inputField = new InputField(container, "none");
                            container.Items.Add(inputField);
                        }
                        abstractControl = container;
                        break;
                    }

                case "DropDownListBox":
                    {
                        DropDownListBox ddLB = new DropDownListBox(parent, "none");
                        abstractControl = ddLB;
                        break;
                    }
                case "Icon":
                    {
                        Icon icon = new Icon(parent, "none");
                        abstractControl = icon;
                        break;
                    }
                case "FileUpload":
                    {
                        FileUploadControl fileUpload = new FileUploadControl(parent);
                        abstractControl = fileUpload;
                        break;
                    }
                case "FileDownload":
                    {
                        FileDownloadControl fileDownload = new FileDownloadControl(parent);
                        abstractControl = fileDownload;
                        break;
                    }
                case "Image":
                    {
                        Image image = new Image(parent, "None");
                        abstractControl = image;
                        break;
                    }
                case "InputField":
                    {
                        InputField inputField = new InputField(parent, "None");
                        abstractControl = inputField;
                        break;
                    }
                case "Link":
                    {
                        Link link = new Link(parent, "None");
                        abstractControl = link;
                        break;
                    }
                case "ObjectValueSelector":
                    {
                        ObjectValueSelector objectValueSelector = new ObjectValueSelector(parent, "Identifier");
                        abstractControl = objectValueSelector;
                        break;
                    }
                case "RadioButtonGroup":
                    {
                        RadioButtonGroup radioButtonGroup = new RadioButtonGroup(parent, "None");
                        abstractControl = radioButtonGroup;
                        break;
                    }
                case "StaticText":
                    {
                        StaticText staticText = new StaticText(parent, "None");
                        abstractControl = staticText;
                        break;
                    }
                case "LineSeparator":
                    {
                        LineSeparator lineSeparator = new LineSeparator(parent);
                        abstractControl = lineSeparator;
                        break;
                    }

                case "TextEdit":
                    {
                        TextEditControl textEditControl = new TextEditControl(parent, "None");
                        abstractControl = textEditControl;
                        break;
                    }

                case "RichTextEdit":
                    {
                        RichTextEditControl richTextEditControl = new RichTextEditControl(parent, "None");
                        abstractControl = richTextEditControl;
                        break;
                    }

                case "CustomControl":
                    {
                        CustomControl customControl = new CustomControl(parent, "None");
                        abstractControl = customControl;
                        break;
                    }

                case "ProgressBarControl":
                    {
                        ProgressBarControl progressBarControl = new ProgressBarControl(parent, "None");
                        abstractControl = progressBarControl;
                        break;
                    }
                case "MediaPlayerControl":
                    {
                        MediaPlayerControl mediaPlayerControl = new MediaPlayerControl(parent, "None");
                        abstractControl = mediaPlayerControl;
                        break;
                    }
                case "RatingControl":
                    {
                        RatingControl ratingControl = new RatingControl(parent, "None");
                        abstractControl = ratingControl;
                        break;
                    }
                case "AvailabilityCalendarCellControl":
                    {
                        AvailabilityCalendarCellControl availabilityCalendarCellControl = new AvailabilityCalendarCellControl(parent, "None");
                        abstractControl = availabilityCalendarCellControl;
                        break;
                    }

                case "LegendControl":
                    {
                        LegendControl legendControl = new LegendControl(parent, "None");
                        abstractControl = legendControl;
                        break;
                    }
                case "LayoutGridControl":
                    {
                        LayoutContainerControl container = new LayoutContainerControl(parent, "None");
                        abstractControl = container;
                        break;
                    }
                case "DatetimeInputField":
                    {
                        DatetimeInputField datetimeInputField = new DatetimeInputField(parent, "None");
                        abstractControl = datetimeInputField;
                        break;
                    }
                case "Select":
                    {
                        SelectControl selectControl = new SelectControl(parent, "None");
                        abstractControl = selectControl;
                        break;
                    }
                case "ObjectNumber":
                    {
                        ObjectNumber objectNumber = new ObjectNumber(parent, "None");
                        abstractControl = objectNumber;
                        break;
                    }
                case "CalendarControl":
                    {
                        CalendarControl calendarControl = new CalendarControl(parent, "None");
                        abstractControl = calendarControl;
                        break;
                    }
                case "CalendarControlLegend":
                    {
                        CalendarControlLegend calendarLegendControl = new CalendarControlLegend(parent, "None");
                        abstractControl = calendarLegendControl;
                        break;
                    }
                case "LayoutStackPanel":
                    {
                        // Each layout case creates a LayoutContainerControl and assigns it a new
                        // layout element, parented to the container, as its Content.
                        // LayoutGridControl is the only layout case that gets no Content here.
                        layoutControlContainer = new LayoutContainerControl(parent, "None");
                        layoutControlContainer.Content = new LayoutStackPanel(layoutControlContainer);
                        abstractControl = layoutControlContainer;
                        break;
                    }
                case "LayoutBorder":
                    {
                        layoutControlContainer = new LayoutContainerControl(parent, "None");
                        // A layout border is created with a layout border as its content.
                        layoutControlContainer.Content = new LayoutBorder(layoutControlContainer);
                        abstractControl = layoutControlContainer;
                        break;
                    }
                case "Iterator":
                    {
                        layoutControlContainer = new LayoutContainerControl(parent, "None");
                        layoutControlContainer.Content = new Iterator(layoutControlContainer);
                        abstractControl = layoutControlContainer;
                        break;
                    }
                case "LayoutToolbar":
                    {
                        layoutControlContainer = new LayoutContainerControl(parent, "None");
                        layoutControlContainer.Content = new LayoutToolbar(layoutControlContainer);
                        abstractControl = layoutControlContainer;
                        break;
                    }
                default:
                    {
                        // Any unlisted string becomes the InputField's second argument. For
                        // example, "Text" yields new InputField(parent, "Text"), so a misspelt
                        // control name silently produces an input field.
                        abstractControl = new InputField(parent, typeOfAbstractControl);
                        break;
                    }
            }
            return abstractControl;
        }

        /// <summary>
        /// Determine the visibility of the MachineLearningContext
        /// property
        /// </summary>
        [Browsable(false)]
        public bool ShowMachineLearningContextProperty
        {
            get
            {
                // Three conditions hide the property outright: a design-time mode other than
                // DTMode_DTF, an entity named "CardControl", or showMLProperty returning false.
                // Because evaluation short-circuits, showMLProperty, which can clear
                // MachineLearningContext, runs only when the first two checks pass.
                if (LoginManager.Instance.DTMode != DTModes.DTMode_DTF || AbstractControlType.name == "CardControl" || !showMLProperty())
                    return false;

               
                // Once past those checks, the result is just IsC4CSpecific.
                if (this.IsC4CSpecific)
                {
                    return true;
                }                
                    return false; 
            }
        }

        //In case if controlUsage has LabelVisible false, then machine learning context icon will not appear in case of quickcreatefloorplan,
        //so making context property null, else validation error will fly.
        public bool showMLProperty()
        {
            // Returns false when the label beside the control is hidden, either through a
            // ControlUsage parent with LabelVisible false or a SectionGroupItem parent with
            // NoLabel true. In both cases it first sets MachineLearningContext to null through the
            // setter, which raises a change event. Any other parent returns true and leaves the
            // context alone.
            bool retValue = true;
            if (this.Parent != null && this.Parent is ControlUsage)
            {
                if (!((ControlUsage)this.Parent).LabelVisible)
                {
                    this.MachineLearningContext = null;
                    return false;
                }

            }
            if (this.Parent != null && this.Parent is SectionGroupItem)
            {
                if (((SectionGroupItem)this.Parent).NoLabel)
                {
                    this.MachineLearningContext = null;
                    return false;
                }
            }
            return retValue;
        }
        /// <summary>
        /// Some of the controls are bound to DataFields. This method helps us to create an
        /// AbstractControlController subclass instance, using the factory. 
        /// </summary>
        /// <param name="dataElementToAssociate">
        /// The data field component instance to which we need to associate /
        /// create the binding.
        /// </param>
        /// <returns>
        /// AbstractController instance created.
        /// </returns>
        public static AbstractControl CreateControlInstance(IModelObject parent, FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType dataElementToAssociate)
        {
            // A structure is built from its CCTS name when that name is not "None", and as a
            // generic CompoundField otherwise. If the result is a CompoundField, its children are
            // bound to the structure's fields. Every other case goes to the non-structure path,
            // which creates the control again from the element's CCTS type and binds its value
            // property to the element itself.
            var abstractControl = null as AbstractControl;
            var isStructure = false;
            if (dataElementToAssociate is FENVETIX.LS.UIDesigner.Model.Core.IDataStructure)
            {
                FENVETIX.LS.UIDesigner.Model.Core.IDataStructure dataStructure = dataElementToAssociate as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure;

                var cctsType = Converter.ToString(dataElementToAssociate.CCTSType);
                if (cctsType != "None")
                {
                    abstractControl = AbstractControl.CreateControlInstance(parent, cctsType);
                }
                else
                {
                    abstractControl = AbstractControl.CreateControlInstance(parent, "CompoundField");
                }
                // A structure whose CCTS name produces a plain control (for example "Code" gives a
                // DropDownListBox) skips this block. That first control is then discarded and
                // replaced in the non-structure path.
                if (abstractControl is CompoundField)
                {
                    CompoundField compoundField = abstractControl as CompoundField;
                    isStructure = true;
                    // The compound field's own Value property is bound to the whole structure
                    // before its children are matched.
                    compoundField.Value.BoundField = dataStructure;
                    foreach (FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType dataElement in dataStructure.DataFields)
                    {
                        // Each data field is bound to the first child with the same CCTS type, and
                        // that child is renamed after the field. The inner break stops at that
                        // child even if it has no bound property. Fields without a matching child
                        // stay unbound, and two fields of one type both land on the same first
                        // child, the second overwriting the first's binding and name.
                        foreach (AbstractControl control in compoundField.Items)
                        {
                            if (control.CCTSType == dataElement.CCTSType)
                            {
                                FENVETIX.LS.UIDesigner.Model.Entities.DependentProperty dependentProperty;
                                if ((dependentProperty = control.GetBoundProperty()) == null)
                                    break;
                                dependentProperty.BoundField = dataElement;
                                control.Name = dataElement.Name;
                                break;
                            }
                        }

                    }
                }
            }
            if (!isStructure)
            {
                // Get the corresponding model type
                var cctsType = Converter.ToString(dataElementToAssociate.CCTSType);
                // The control is made from the element's CCTS name. A name that the string factory
                // does not list yields an InputField.
                abstractControl = AbstractControl.CreateControlInstance(parent, cctsType);

                // Create the binding
                FENVETIX.LS.UIDesigner.Model.Entities.DependentProperty dependentProperty = abstractControl.GetBoundProperty();
                // Controls without a value property, such as those whose GetBoundProperty returns
                // null, are returned unbound.
                if (dependentProperty != null)
                {
                    dependentProperty.BoundField = dataElementToAssociate;
                }
            }


            // Both paths name the returned control after the data element, replacing any name set
            // earlier, including names given to compound-field children above only for the outer
            // control.
            abstractControl.Name = dataElementToAssociate.Name;
            return abstractControl;
        }

        /// <summary>
        /// Creates a new wrapper instance from the control provided.
        /// </summary>
        /// <param name="modelToWrapp">
        /// ModelEntity to wrapp. Make sure that it is of correct type!
        /// </param>
        public static AbstractControl CreateControlInstance(IModelObject parent, AbstractControlType modelToWrapp)
        {
            // Picks the wrapper class by testing the entity's runtime type in a fixed order, and
            // the first test that matches wins. If one of these entity types derived from a type
            // tested earlier, the earlier branch would be taken. Most branches call the class's
            // CreateInstance factory; LegendControl and LayoutContainerControl are constructed
            // directly.
            AbstractControl abstractControl = null;

            if (modelToWrapp is ButtonType)
            {
                abstractControl = Button.CreateInstance(parent, modelToWrapp as ButtonType);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.CheckBoxType)
            {
                abstractControl = CheckBox.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.CompoundFieldType)
            {
                abstractControl = CompoundField.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.DropDownListBoxType)
            {
                abstractControl = DropDownListBox.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.FileUploadControlType)
            {
                abstractControl = FileUploadControl.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.FileDownloadControlType)
            {
                abstractControl = FileDownloadControl.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.IconType)
            {
                abstractControl = Icon.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.ImageType)
            {
                abstractControl = FENVETIX.LS.UIDesigner.Model.Entities.Controls.Image.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.InputFieldType)
            {
                abstractControl = FENVETIX.LS.UIDesigner.Model.Entities.Controls.InputField.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.LinkType)
            {
                abstractControl = FENVETIX.LS.UIDesigner.Model.Entities.Controls.Link.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.LineSeparatorType)
            {
                abstractControl = LineSeparator.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)
            {
                abstractControl = ObjectValueSelector.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)
            {
                abstractControl = RadioButtonGroup.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.StaticTextType)
            {
                abstractControl = StaticText.CreateInstance(parent, modelToWrapp);
            }

            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.TextEditControlType)
            {
                abstractControl = TextEditControl.CreateInstance(parent, modelToWrapp);
            }

            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.RichTextEditControlType)
            {
                abstractControl = RichTextEditControl.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.CustomControlType)
            {
                abstractControl = CustomControl.CreateInstance(parent, modelToWrapp);
            }

            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType)
            {
                abstractControl = AvailabilityCalendarCellControl.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.ProgressBarType)
            {
                abstractControl = ProgressBarControl.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.MediaPlayerType)
            {
                abstractControl = MediaPlayerControl.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.RatingType)
            {
                abstractControl = RatingControl.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)
            {
                abstractControl = new LegendControl(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.LayoutContainerControlType)
            {
                abstractControl = new LayoutContainerControl(parent, modelToWrapp as LayoutContainerControlType);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.TagControlType)
            {
                abstractControl = UIDesigner.Model.Entities.Controls.Notes.TagControl.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.FlagControlType)
            {
                abstractControl = UIDesigner.Model.Entities.Controls.Notes.FlagControl.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.FlagStatusControlType)
            {
                abstractControl = UIDesigner.Model.Entities.Controls.Notes.FlagStatusControl.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.FavoriteControlType)
            {
                abstractControl = UIDesigner.Model.Entities.Controls.Notes.FavoriteControl.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType)
            {
                abstractControl = UIDesigner.Model.Entities.Controls.Notes.FavoriteStatusControl.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.DateTimeInputFieldType)
            {
                abstractControl = FENVETIX.LS.UIDesigner.Model.Entities.Controls.DatetimeInputField.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.SelectType)
            {
                abstractControl = SelectControl.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.ObjectNumberType)
            {
                abstractControl = ObjectNumber.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.CalendarControlType)
            {
                abstractControl = CalendarControl.CreateInstance(parent, modelToWrapp);
            }
            else if (modelToWrapp is FENVETIX.LS.UI.Core.Model.CalendarControlLegendType)
            {
                abstractControl = CalendarControlLegend.CreateInstance(parent, modelToWrapp);
            }
            else
            {
                // An unrecognised entity type is wrapped as UnknownControl, so it still gets a
                // wrapper instead of falling through with null.
                abstractControl = UnknownControl.CreateInstance(parent, modelToWrapp);
            }
            return abstractControl;
        }

        /// <summary>
        /// Returns the TextCategory values for the specified Control
        /// Second parameter is used to indicate whether the control is available inside a ListColumn or not.
        /// </summary>
        public static TextCategoryType GetTextCategoryForAbstractControl(AbstractControl abstractControl, bool isColumnControl)
        {
            // The list-column flag takes priority over the control kind. For example, a CheckBox
            // in a column gets ListColumn but gets GroupCheckBox outside one. RadioButtonGroup
            // maps to RadioButtonGroup, and every other control maps to InputFieldOutput.
            TextCategoryType textCategory = TextCategoryType.InputFieldOutput;

            if (isColumnControl)
            {
                textCategory = TextCategoryType.ListColumn;
            }
            else if (abstractControl is CheckBox)
            {
                textCategory = TextCategoryType.GroupCheckBox;
            }
            else if (abstractControl is RadioButtonGroup)
            {
                textCategory = TextCategoryType.RadioButtonGroup;
            }

            return textCategory;
        }

        #endregion

        #region Overridden Members

        /// <summary>
        /// Adds the public properties of the CCTS item, the drag container and the drop target
        /// definitions. Each is wrapped in a CustomPropertyDescriptor bound to that owned object,
        /// so edits go to the object rather than to the control. Only browsable, non-technical
        /// descriptors are added, and each owned object then contributes its own special
        /// properties.
        /// </summary>
        public override void GetSpecialProperties(PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialProperties(propertyCollection);
            
            if (m_CCTSItem != null)
            {
                foreach (PropertyInfo prop in m_CCTSItem.GetType().GetProperties())
                {
                    CustomPropertyDescriptor customProp = new CustomPropertyDescriptor(m_CCTSItem, prop);
                    if (customProp.IsBrowsable && !customProp.IsTechnicalProperty)
                    {
                        propertyCollection.Add(customProp);
                    }
                }

                m_CCTSItem.GetSpecialProperties(propertyCollection);    ////allow inherited objects to add properties
            }

            if (m_Drag != null)
            {
                foreach (PropertyInfo prop in m_Drag.GetType().GetProperties())
                {
                    CustomPropertyDescriptor customProp = new CustomPropertyDescriptor(m_Drag, prop);
                    if (customProp.IsBrowsable && !customProp.IsTechnicalProperty)
                    {
                        propertyCollection.Add(customProp);
                    }
                }
                m_Drag.GetSpecialProperties(propertyCollection);
            }

            if (m_DropTargetDefinitions != null)
            {
                foreach (PropertyInfo prop in m_DropTargetDefinitions.GetType().GetProperties())
                {
                    CustomPropertyDescriptor customProp = new CustomPropertyDescriptor(m_DropTargetDefinitions, prop);
                    if (customProp.IsBrowsable && !customProp.IsTechnicalProperty)
                    {
                        propertyCollection.Add(customProp);
                    }
                }
                m_DropTargetDefinitions.GetSpecialProperties(propertyCollection);
            }
        }

        /// <summary>
        /// Includes the Owner Element as the Group Element for the Special Technical Elements
        /// </summary>
        /// <param name="propertyCollection"></param>
        protected override void GetSpecialTechnicalProperties(PropertyDescriptorCollection propertyCollection)
        {
            // Counterpart for technical properties: only the CCTS item contributes, adding its
            // browsable descriptors that are marked technical. The drag and drop objects add
            // nothing here.
            base.GetSpecialTechnicalProperties(propertyCollection);
            
            if (m_CCTSItem != null)
            {
                foreach (PropertyInfo prop in m_CCTSItem.GetType().GetProperties())
                {
                    CustomPropertyDescriptor customProp = new CustomPropertyDescriptor(m_CCTSItem, prop);
                    if (customProp.IsBrowsable && customProp.IsTechnicalProperty)
                    {
                        propertyCollection.Add(customProp);
                    }
                }
            }

        }
        #endregion

        #region Helper for DisplayTypeProperty & Private Methods

        /// <summary>
        /// Shared by FieldWidth and subclasses; the actual rule lives in
        /// Utilities.ValidateLengthAndUnit.
        /// </summary>
        protected bool ValidateWidthAndUnit(String widthToValidate)
        {
            return Utilities.ValidateLengthAndUnit(widthToValidate);
        }

        /// <summary>
        /// Transfer the current state of the control into its Oberon corespondent ensuring thant the ot the last state.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // Runs after the base class has written its part, and returns the same entity instance
            // it updates. Each dependent property is converted, while the CCTS item and the drag
            // and drop objects are serialised through their own GetOberonModel. A null wrapper
            // object clears the matching entity value.
            base.GetOberonModel();

            this.AbstractControlType.Enabled = FENVETIX.LS.UIDesigner.Model.Converter.ToDependentPropertyType(m_Enabled);
            this.AbstractControlType.Visible = FENVETIX.LS.UIDesigner.Model.Converter.ToDependentPropertyType(m_Visible);

            this.AbstractControlType.ToolTip = FENVETIX.LS.UIDesigner.Model.Converter.ToDependentPropertyType(m_ToolTip);
            this.AbstractControlType.Explanation = FENVETIX.LS.UIDesigner.Model.Converter.ToDependentPropertyType(m_Explanation);

            this.AbstractControlType.BackgroundColor = FENVETIX.LS.UIDesigner.Model.Converter.ToDependentPropertyType(m_BackgroundColour);
            this.AbstractControlType.ForegroundColor = FENVETIX.LS.UIDesigner.Model.Converter.ToDependentPropertyType(m_ForegroundColor);
            this.AbstractControlType.MachineLearningContext = FENVETIX.LS.UIDesigner.Model.Converter.ToDependentPropertyType(m_MLContext);
            this.AbstractControlType.MachineLearningIconColor = FENVETIX.LS.UIDesigner.Model.Converter.ToDependentPropertyType(m_MachineLearningIconColor);
            this.AbstractControlType.Item = (m_CCTSItem != null) ? (m_CCTSItem.GetOberonModel() as AbstractCCTSType) : null;
            this.AbstractControlType.Drag = (m_Drag != null) ? (m_Drag.GetOberonModel() as UXDragDataContainerType) : null;
            this.AbstractControlType.DropTargetDefinitions = (m_DropTargetDefinitions != null) ? (m_DropTargetDefinitions.GetOberonModel() as UXDropTargetDefinitionsType) : null;

            return this.AbstractControlType;
        }

        /// <summary>
        /// Get the Binding Expression for tool tip of this abstract control
        /// </summary>
        /// <returns> Returns the binding Expression </returns>
        public string GetToolTipBindingExpression()
        {
            // These getters read the binding expression from the entity's stored property, not
            // from the wrapper fields. They therefore reflect the entity as loaded or as
            // GetOberonModel last wrote it. A missing property gives null.
            if (this.AbstractControlType.ToolTip == null)
            {
                return null;
            }
            else
            {
                return this.AbstractControlType.ToolTip.bindingExpression;
            }
        }

        /// <summary>
        /// Get the Binding Expression for BackColorProperty of this abstract control
        /// </summary>
        /// <returns> Returns the binding Expression </returns>
        public string GetBackGroundColourBindingExpression()
        {
            if (this.AbstractControlType.BackgroundColor == null)
            {
                return null;
            }
            else
            {
                return this.AbstractControlType.BackgroundColor.bindingExpression;
            }
        }

        /// <summary>
        /// Get the Binding Expression for ForeColorProperty of this abstract control
        /// </summary>
        /// <returns> Returns the binding Expression </returns>
        public string GetForegroundColorBindingExpression()
        {
            if (this.AbstractControlType.ForegroundColor == null)
            {
                return null;
            }
            else
            {
                return this.AbstractControlType.ForegroundColor.bindingExpression;
            }
        }

        /// <summary>
        /// Get the Binding Expression for Machine Learning Context property of this abstract control
        /// </summary>
        /// <returns> Returns the binding Expression </returns>
        public string GetMachineLearningContextBindingExpression()
        {
            if (this.AbstractControlType.MachineLearningContext == null)
            {
                return null;
            }
            else
            {
                return this.AbstractControlType.MachineLearningContext.bindingExpression;
            }
        }

        /// <summary>
        /// Get the Binding Expression for Machine Learning RGB Icon Color
        /// </summary>
        /// <returns> Returns the binding Expression </returns>
        public string GetMachineLearningIconColorBindingExpression()
        {
            if (this.AbstractControlType.MachineLearningIconColor == null)
            {
                return null;
            }
            else
            {
                return this.AbstractControlType.MachineLearningIconColor.bindingExpression;
            }
        }
        
        /// <summary>
        /// Resolves bindings relative to a list container. The m_IsRelativeBinding flag is set
        /// first, even when the container or its BoundList is null and nothing else happens.
        /// </summary>
        public virtual void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            m_IsRelativeBinding = true;
            // For the value property and each styling property with a non-empty expression, the
            // expression is looked up as a relative path in BoundList. The resulting field is
            // assigned without raising events, so no ValuePropertyChanged or CCTS update follows.
            if (dataListContainer != null && dataListContainer.BoundList != null)
            {
             
                String expression = GetBindingExpression();
                FENVETIX.LS.UIDesigner.Model.Entities.DependentProperty dependentProperty = GetBoundProperty();
                if (dependentProperty != null && !String.IsNullOrEmpty(expression))
                {
                    dependentProperty.SetBoundFieldWithoutEventRaising(dataListContainer.BoundList.GetDataFieldByRelativePath(expression));
                    dependentProperty.IsRelativeBinding = true;
                }
                expression = GetToolTipBindingExpression();
                if (!String.IsNullOrEmpty(expression) && this.ToolTip != null)
                {
                    ToolTip.SetBoundFieldWithoutEventRaising(dataListContainer.BoundList.GetDataFieldByRelativePath(expression));
                    ToolTip.IsRelativeBinding = true;
                }
                expression = GetBackGroundColourBindingExpression();
                if (!String.IsNullOrEmpty(expression) && this.BackgroundColour != null)
                {
                    BackgroundColour.SetBoundFieldWithoutEventRaising(dataListContainer.BoundList.GetDataFieldByRelativePath(expression));
                    BackgroundColour.IsRelativeBinding = true;
                }
                expression = GetForegroundColorBindingExpression();
                if (!String.IsNullOrEmpty(expression) && this.ForegroundColour != null)
                {
                    ForegroundColour.SetBoundFieldWithoutEventRaising(dataListContainer.BoundList.GetDataFieldByRelativePath(expression));
                    ForegroundColour.IsRelativeBinding = true;
                }
                expression = GetMachineLearningContextBindingExpression();
                if (!String.IsNullOrEmpty(expression) && this.MachineLearningContext != null)
                {
                    MachineLearningContext.SetBoundFieldWithoutEventRaising(dataListContainer.BoundList.GetDataFieldByRelativePath(expression));
                    // The machine-learning context and icon colour receive the resolved field, but
                    // unlike the value, tooltip and colour properties they are marked not
                    // relative.
                    MachineLearningContext.IsRelativeBinding = false;
                }
                expression = GetMachineLearningIconColorBindingExpression();
                if (!String.IsNullOrEmpty(expression) && this.MachineLearningIconColor != null)
                {
                    MachineLearningIconColor.SetBoundFieldWithoutEventRaising(dataListContainer.BoundList.GetDataFieldByRelativePath(expression));
                    MachineLearningIconColor.IsRelativeBinding = false;
                }
            }
        }

        /// <summary>
        /// Marks existing bindings without resolving any fields. The value property, tooltip and
        /// both colours are set relative, the two machine-learning properties are set not relative,
        /// and Explanation, Enabled and Visible are left untouched.
        /// </summary>
        public virtual void SetRelativeBinding()
        {
            m_IsRelativeBinding = true;
            FENVETIX.LS.UIDesigner.Model.Entities.DependentProperty dependentProperty = GetBoundProperty();
            if (dependentProperty != null)
            {
                dependentProperty.IsRelativeBinding = true;
            }
            if (this.ToolTip != null)
            {
                ToolTip.IsRelativeBinding = true;
            }
            if (this.BackgroundColour != null)
            {
                BackgroundColour.IsRelativeBinding = true;
            }
            if (this.ForegroundColour != null)
            {
                ForegroundColour.IsRelativeBinding = true;
            }
            if (this.MachineLearningContext != null)
            {
                MachineLearningContext.IsRelativeBinding = false;
            }
            if (this.MachineLearningIconColor != null)
            {
                MachineLearningIconColor.IsRelativeBinding = false;
            }
        }
        
        /// <summary>
        /// Process For creating DataModel Association for Legend Control, File Download Control,
        /// File Upload Control, Compound Field and so On.
        /// </summary>
        /// <param name="abstractControl"></param>
        /// <param name="dataStructure"></param>

        public static void CreateDataAssociation(AbstractControl abstractControl, IDataStructure dataStructure)
        {
            // Creates elements inside dataStructure for a newly placed control and binds its value
            // property to the result; a null structure does nothing. The kind of element depends
            // on the control, tested in this order: a list for a legend, structures for file
            // upload and download, a nested structure for a compound field, an Indicator field for
            // a check box, nothing for a button, and a single field otherwise.
            if (dataStructure != null)
            {
                // ui designer creates the data fields if they do not yet exist in the data model
                // if they already exist, the existing data field is used
                IBaseDataElementType baseDataElement = null;

                if (abstractControl is LegendControl)
                {
                    IDataFieldList dataFieldList = dataStructure.CreateDataFieldList("DataList");
                    baseDataElement = dataFieldList;
                }
                else if (abstractControl is FileUploadControl)
                {
                    FileUploadControl fileUpload = abstractControl as FileUploadControl;

                    // File upload gets a binaryObject structure named "Structure" with content,
                    // fileName, fileSize and filter fields, all marked with user-changed names.
                    // Only the control's Filter is bound here, to the filter field. The value
                    // property is bound to the whole structure at the end.
                    IDataStructure downLoadStructure = dataStructure.CreateStructure("Structure", false);
                    downLoadStructure.CCTSType = UXCCTSTypes.binaryObject;

                    IDataField dataField = downLoadStructure.CreateDataField("content", null, false);
                    dataField.Type = DataFieldTypes.BinaryObject;
                    dataField.SetUserChangedName(true);

                    IDataField dataField1 = downLoadStructure.CreateDataField("fileName", null, false);
                    dataField1.Type = DataFieldTypes.Text;
                    dataField1.SetUserChangedName(true);

                    IDataField dataField2 = downLoadStructure.CreateDataField("fileSize", null, false);
                    dataField2.Type = DataFieldTypes.Number;
                    dataField2.SetUserChangedName(true);

                    IDataField dataField3 = downLoadStructure.CreateDataField("filter", null, false);
                    dataField3.Type = DataFieldTypes.Text;
                    dataField3.SetUserChangedName(true);

                    if (fileUpload.Filter != null)
                    {
                        fileUpload.Filter.SelectedVariant = DependentPropertyVariants.Binding;
                        fileUpload.Filter.BoundField = dataField3;
                    }
                    
                    baseDataElement = downLoadStructure;

                }
                else if (abstractControl is FileDownloadControl)
                {
                    FileDownloadControl fileDown = abstractControl as FileDownloadControl;
                    if (fileDown != null)
                    {
                        // File download uses a structure named "FileDownload" with content,
                        // fileName and filter, with no size field and no user-changed marking.
                        // Content, Filename and Filter are switched to the Binding variant and
                        // bound to their fields when they exist.
                        IDataStructure downLoadStructure = dataStructure.CreateStructure("FileDownload", false);
                        downLoadStructure.CCTSType = UXCCTSTypes.binaryObject;

                        IDataField contentDataField = downLoadStructure.CreateDataField("content", null, false);
                        contentDataField.Type = DataFieldTypes.BinaryObject;

                        IDataField fileNameDataField = downLoadStructure.CreateDataField("fileName", null, false);
                        fileNameDataField.Type = DataFieldTypes.Text;

                        IDataField filterDataField = downLoadStructure.CreateDataField("filter", null, false);
                        filterDataField.Type = DataFieldTypes.Text;

                        if (fileDown.Content != null)
                        {
                            fileDown.Content.SelectedVariant = DependentPropertyVariants.Binding;
                            fileDown.Content.BoundField = contentDataField;
                        }

                        if (fileDown.Filename != null)
                        {
                            fileDown.Filename.SelectedVariant = DependentPropertyVariants.Binding;
                            fileDown.Filename.BoundField = fileNameDataField;
                        }

                        if (fileDown.Filter != null)
                        {
                            fileDown.Filter.SelectedVariant = DependentPropertyVariants.Binding;
                            fileDown.Filter.BoundField = filterDataField;
                        }

                        baseDataElement = downLoadStructure;
                    }

                }
                else if (abstractControl is CompoundField)
                {
                    CompoundField compoundField = abstractControl as CompoundField;

                    // The nested structure is named after the compound field's CCTS type, or
                    // "Structure" when it has none, and takes over that type. From here on
                    // dataStructure refers to the nested structure, so the children are created
                    // inside it.
                    if (compoundField.CCTSType != UXCCTSTypes.none)
                    {
                        string structName = Converter.ToString(compoundField.CCTSType);
                        dataStructure = dataStructure.CreateStructure(structName, false);
                    }
                    else
                    {
                        dataStructure = dataStructure.CreateStructure("Structure", false);
                    }
                    dataStructure.CCTSType = compoundField.CCTSType;
                    // Recursion lets each child create its own element in the nested structure and
                    // bind itself. The compound field's value property is then bound to the
                    // structure in the final step.
                    foreach (AbstractControl control in compoundField.Items)
                    {
                        CreateDataAssociation(control, dataStructure);
                    }
                    baseDataElement = dataStructure;
                }
                else if (abstractControl is CheckBox)
                {
                    // A check box always gets a field named "Indicator" of type Indicator, with
                    // its CCTS type and backend CCTS string taken from the control.
                    IDataField dataField = dataStructure.CreateDataField("Indicator", null,false);
                    dataField.BackendCCTSType = abstractControl.CCTSType.ToString();                    
                    dataField.CCTSType = abstractControl.CCTSType;
                    dataField.Type = DataFieldTypes.Indicator;
                    baseDataElement = dataField;
                }
                else if (abstractControl is Button)
                {
                    // Buttons get no data element and no binding.
                    return;
                }
                else
                {
                    // With a CCTS type, the field name comes from
                    // DataModelUtilities.GetDataFieldName and the control is renamed after the
                    // created element. Without one the control's own name is reused, and a
                    // nameless control gets "DataField".
                    if (abstractControl.CCTSType != UXCCTSTypes.none)
                    {
                        String cctsType = Converter.ToString(abstractControl.CCTSType);
                        baseDataElement = dataStructure.CreateDataField(DataModelUtilities.GetDataFieldName(cctsType), cctsType,false);
                        abstractControl.Name = baseDataElement.Name;
                    }
                    else if (abstractControl != null && !string.IsNullOrEmpty(abstractControl.Name))
                    {
                        // When TypeName equals the LayoutContainerControl class name, no field is
                        // created, baseDataElement stays null and the binding step below assigns
                        // null.
                        if (abstractControl.TypeName != typeof(LayoutContainerControl).Name)
                        baseDataElement = dataStructure.CreateDataField(abstractControl.Name, null,false);
                    }
                    else
                    {
                        baseDataElement = dataStructure.CreateDataField("DataField", null,false);
                    }
                }
                {
                  
                    // Final step for every branch except Button: the control's value property, if
                    // it has one, is bound to the element created above.
                    DependentProperty dataBoundProperty = abstractControl.GetBoundProperty();
                    if (dataBoundProperty != null)
                    {
                        dataBoundProperty.BoundField = baseDataElement;
                    }

                }
            }
        }

        /// <summary>
        /// Copies all the fields of "control" to a newly created instance of AbstractControl
        /// Used to copy SectionGroupItems inside a SectionGroup.
        /// Contained Controls should not be copied.
        /// </summary>
        /// <param name="control"></param>
        public void Copy(AbstractControl control)
        {
            // Copies identity and the base properties from another control onto this one;
            // contained controls are not copied. The CCTS item is taken over only when this
            // control has none. Fields are assigned directly, so no change events are raised.
            if (this.m_CCTSItem == null && control.CCTSItem != null)
            {
                this.m_CCTSItem = control.CCTSItem;
            }
            this.m_Id = control.m_Id;
            this.m_ObjectName = control.m_ObjectName;
            this.m_Enabled = control.m_Enabled;         
            this.m_Explanation = control.m_Explanation;
            this.m_ToolTip = control.m_ToolTip;        
            this.m_Visible = control.m_Visible;
            // The CCTS type is always overwritten, with cctsTypeSpecified following the rule that
            // none means unspecified.
            this.AbstractControlType.cctsType = control.CCTSType;
            this.AbstractControlType.cctsTypeSpecified = (this.AbstractControlType.cctsType == UXCCTSTypes.none) ? false : true;
        }

        /// <summary>
        /// Only a value property using the Binding variant with a bound field has any effect. The
        /// control then adopts the field's CCTS type. A CompoundField parent receives the child's
        /// binding, and a ListColumn parent whose new field is dedicated is set to descending sort
        /// with sequence 0.
        /// </summary>
        protected void OnValueChange(ObjectDependentProperty newValue)
        {
            if ((newValue != null) && (newValue.SelectedVariant == DependentPropertyVariants.Binding) && (newValue.BoundField != null ))
            {
                SetCCTSConfig(Converter.ToString(newValue.BoundField.CCTSType));
                if (this.Parent is CompoundField)
                {
                    (this.Parent as CompoundField).SetBindingFromChildBinding(newValue.BoundField);
                }
                else if (this.Parent is ListColumn)
                {
                    if (newValue.BoundField.IsDedicated)
                    {
                        ListColumn listCol = this.Parent as ListColumn;
                        listCol.SortOption = SortOptionType.descending;
                        listCol.SortSequence = 0;
                    }
                }
            }
        }


        /// <summary>
        /// Switches the CCTS type and rebuilds the CCTS configuration object; a string that
        /// converts to the current type does nothing and keeps the existing item. For example,
        /// switching a typed control to none clears m_CCTSItem, stores none with cctsTypeSpecified
        /// false and returns early. Switching from none to a real type creates a new item.
        /// </summary>
        public void SetCCTSConfig(String cctsTypeString)
        {
            var cctsType = Converter.ToUXCCTSTypes(cctsTypeString);
            
            if (this.AbstractControlType.cctsType != cctsType)
            {
                if (this.m_CCTSItem != null)
                {
                    this.m_CCTSItem = null;
                }
                this.AbstractControlType.cctsType = cctsType;
                this.AbstractControlType.cctsTypeSpecified = (this.AbstractControlType.cctsType == UXCCTSTypes.none) ? false : true;
                if (cctsType == UXCCTSTypes.none)
                {
                    return;
                }

                // The new item is built from the original string rather than from the converted
                // enum value.
                this.m_CCTSItem = AbstractCCTS.CreateCCTSInstance(this, cctsTypeString);

            }
        }

        /// <summary>
        /// Subscribes to the current bound field, unsubscribing first so repeated calls do not
        /// attach duplicate handlers. Only a BoundField that is a ModelObject is observed. If the
        /// binding changes without calling UnBindEventHandlers first, the old field keeps its
        /// handlers.
        /// </summary>
        internal virtual void BindEventHandlers()
        {
            UnBindEventHandlers();
            ModelObject modelObject = this.BoundField as ModelObject;
            if (modelObject != null)
            {
                modelObject.BeforeDelete += new CancelEventHandler(BoundField_BeforeDelete);
                modelObject.PropertyChanged += new CustomPropertyChangedEventHandler(BoundField_PropertyChanged);
            }
        }

        internal virtual void UnBindEventHandlers()
        {
            ModelObject modelObject = this.BoundField as ModelObject;
            if (modelObject != null)
            {
                modelObject.BeforeDelete -= new CancelEventHandler(BoundField_BeforeDelete);
                modelObject.PropertyChanged -= new CustomPropertyChangedEventHandler(BoundField_PropertyChanged);
            }
        }

        private void BoundField_BeforeDelete(object sender, CancelEventArgs e)
        {
            // While subscribed, every attempt to delete the bound field is cancelled.
            e.Cancel = true;
        }


        /// <summary>
        /// Keeps the control's CCTS type in step with the bound field: a CCTSType change is passed
        /// to SetCCTSConfig, and other properties are ignored. The cast requires NewValue to be a
        /// UXCCTSTypes value.
        /// </summary>
        private void BoundField_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            if (e.PropertyName == "CCTSType")
            {
                SetCCTSConfig(Converter.ToString((UXCCTSTypes)e.NewValue));
            }
        }

        /// <summary>
        /// Every property change passes through here. When propertyName equals the bound value
        /// property's ParentPropertyName, ValuePropertyChanged fires first; the base notification
        /// then runs for every name.
        /// </summary>
        public override void RaisePropertyChanged(String propertyName, Object oldValue, Object newValue)
        {
            FENVETIX.LS.UIDesigner.Model.Entities.DependentProperty bindingProperty = GetBoundProperty();
            if (bindingProperty != null && bindingProperty.ParentPropertyName == propertyName)
            {
                if (ValuePropertyChanged!=null)
                {
                    ValuePropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }
            }
            base.RaisePropertyChanged(propertyName, oldValue, newValue);
        }

        /// <summary>
        /// Updates all the DataField Metadata information for all this abstract control and the
        /// seperator.
        /// </summary>
        /// <param name="boBrowserInstance"></param>
        /// <param name="traversedModels"></param>
        /// <returns></returns>
        public override bool DoMetadataUpdate(BOBrowsers boBrowserInstance, List<IModelObject> traversedModels, List<IBOVersion> boVersions)
        {
            /* The call to the base class method is important as it processes the childs and sets the component path correctly. */
            bool retValue = base.DoMetadataUpdate(boBrowserInstance, traversedModels, boVersions);
            // After the base update, a bound field whose CCTS type differs from the control's is
            // adopted. The CCTSType setter switches the type, the CCTS item is created once more
            // from the new type, and the change is logged with the component path and both types.
            DependentProperty boundProperty = GetBoundProperty();
            if (boundProperty != null && boundProperty.BoundField != null)
            {
                if (boundProperty.BoundField.CCTSType != this.CCTSType)
                {
                    UXCCTSTypes previousCCTSType = this.CCTSType;
                    if (previousCCTSType != boundProperty.BoundField.CCTSType)
                    {
                        this.CCTSType = boundProperty.BoundField.CCTSType;
                        this.m_CCTSItem = AbstractCCTS.CreateCCTSInstance(this, Converter.ToString(this.CCTSType));
                        LoggingManager.Instance.WriteToLog("Updating CCTSType for control " + GetComponentPath() + ". Property is changed from " + Converter.ToString(previousCCTSType) + " to " + Converter.ToString(this.CCTSType), LogCategory.OtherIssues, System.Diagnostics.EventLogEntryType.SuccessAudit);
                    }
                }
            }
            return retValue;
        }

        #endregion

        #region IDataFieldContainer Implementation

        /// <summary>
        /// Return the bound field / dat
        /// </summary>
        [Browsable(false)]
        public virtual IBaseDataElementType BoundField
        {
            // Delegates to the subclass's bound value property. Controls without one report null
            // and ignore assignments.
            get
            {
                DependentProperty depProperty = GetBoundProperty();
                if (depProperty != null)
                {
                    return depProperty.BoundField;
                }
                return null;
            }
            set
            {
                DependentProperty depProperty = GetBoundProperty();
                if (depProperty != null)
                {
                    depProperty.BoundField = value;
                    // After a non-null assignment, the control's CCTS type follows the field
                    // through SetCCTSConfig. Assigning null leaves the type as it was.
                    if (depProperty.BoundField != null)
                        SetCCTSConfig(Converter.ToString(depProperty.BoundField.CCTSType));
                }
            }
        }


       
        #endregion

        #region ITextDependentPropertyContainer Implementation


        /// <summary>
        /// This method returns a list of textDependentPropertyMetadata-Objects which contain information about 
        /// (the number of) all TextDependentPropertys for this specific component that contain ESR-Texts.
        /// </summary>
        /// <returns> Evaluated textDependentPropertyMetadata </returns>
        public virtual List<TextDependentPropertyMetadata> GetTextDependentPropertyMetadataCollection()
        {
            // Returns exactly two entries, Explanation then ToolTip. Each falls back to its
            // category (Hyperlink or Tooltip) when its property is null, and overriding subclasses
            // can add more entries.
            List<TextDependentPropertyMetadata> toReturn = new List<TextDependentPropertyMetadata>();

            // Allways found textDependentProperties will be at least "Explanation" and "Tooltip"
            TextDependentPropertyMetadata textDependentPropertyMetadata = new TextDependentPropertyMetadata();
            textDependentPropertyMetadata.PropertyName = AbstractControl.ExplanationProperty;
            textDependentPropertyMetadata.ModelObject = (m_Explanation != null) ? m_Explanation : null;
            textDependentPropertyMetadata.TextCategory = (this.Explanation != null) ? m_Explanation.TextCategory : TextCategoryType.Hyperlink;
            toReturn.Add(textDependentPropertyMetadata);

            textDependentPropertyMetadata = new TextDependentPropertyMetadata();
            textDependentPropertyMetadata.PropertyName = AbstractControl.ToolTipProperty;
            textDependentPropertyMetadata.ModelObject = (m_ToolTip != null) ? m_ToolTip : null;
            textDependentPropertyMetadata.TextCategory = (m_ToolTip != null) ? m_ToolTip.TextCategory : TextCategoryType.Tooltip;
            toReturn.Add(textDependentPropertyMetadata);

            return toReturn;
        }

        /// <summary>
        /// Replaces the explanation and tooltip with evaluated versions of matching incoming
        /// properties; other names are ignored and a null or empty list does nothing. Fields are
        /// assigned directly, so no change event is raised and no relative-binding flag is applied.
        /// A later entry with the same name overwrites an earlier one.
        /// </summary>
        public virtual void UpdateTextDependentProperties(List<TextDependentProperty> propertyList)
        {
            if ((propertyList != null) && propertyList.Count > 0)
            {
                foreach (TextDependentProperty textDependentProperty in propertyList)
                {
                    if (textDependentProperty.ParentPropertyName.Equals(ExplanationProperty))
                    {
                        m_Explanation = Utilities.EvaluateTextDependentProperty(textDependentProperty);
                    }
                    else if (textDependentProperty.ParentPropertyName.Equals(ToolTipProperty))
                    {
                        m_ToolTip = Utilities.EvaluateTextDependentProperty(textDependentProperty);
                    }
                }
            }
        }

        #endregion
    }
}
