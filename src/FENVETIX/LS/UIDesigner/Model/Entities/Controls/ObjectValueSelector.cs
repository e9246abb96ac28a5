/*
 * Wraps a stored ObjectValueSelectorType in an editable designer control and wraps its value-help
 * part, an OVSComponentType, in OVSConsumer. When a control is loaded, the protected constructors
 * build wrapper objects from the stored entities. These are the text binding, the consumer with
 * its context parameters and window title, and the event handlers, which are looked up by name
 * through the implementation controller. Property setters change the wrappers or the entity and
 * raise change events. GetOberonModel writes the wrappers back into the entities, and Clone copies
 * the entity and then swaps in cloned wrappers. The selector's window title lives in its consumer,
 * so it exists only while a consumer is assigned.
 */
using System;
using System.Collections.Generic;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using System.Drawing.Design;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls {
    /// <summary>
    /// A value-help input control that combines a text binding, a value-help component, and click
    /// and check-and-add event handlers.
    /// </summary>
    public class ObjectValueSelector : EditControl {

        #region Container

        /// <summary>
        /// Each constant is the property name that the matching setter passes to
        /// RaisePropertyChanged. EnableBarcodeScanner has no backing field because its value is
        /// kept directly in the stored entity.
        /// </summary>
        public static readonly string TextProperty = "Text";
        public static readonly string OVSComponentProperty = "OVSComponent";
        public static readonly string OnClickProperty = "OnClick";
        public static readonly string CheckAndAddHandlerProperty = "CheckAndAddHandler";
        public static readonly string EnableBarcodeScannerProperty = "EnableBarcodeScanner";

        /// <summary>
        /// These wrappers are built in the protected constructor and copied back to the stored
        /// entity in GetOberonModel. The two handlers are held as objects but stored only by name.
        /// </summary>
        ObjectDependentProperty m_Text;
        OVSConsumer m_OVSComponent;
        IEventHandler m_OnClick;
        IEventHandler m_CheckAndAddHandler;
        
        #endregion Container

        #region Wrapper
        /// <summary>
        /// Gives a typed view of the wrapped entity. The as-cast yields null if the entity is of
        /// another type, so every property below relies on the entity being an
        /// ObjectValueSelectorType.
        /// </summary>
        private ObjectValueSelectorType ObjectValueSelectorType {
            get {
                return this.m_ModelEntity as ObjectValueSelectorType;
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Data Information")]
        [BrowsableProperty("IsTextPropertyVisible", false)]
        public ObjectDependentProperty Text {
            get {
                // Created lazily so the getter never returns null. The relative-binding flag is
                // copied from the control at creation time.
                if (this.m_Text == null) {
                    m_Text = new ObjectDependentProperty(this, TextProperty);
                    m_Text.IsRelativeBinding = this.m_IsRelativeBinding;
                }
                return this.m_Text;
            }
            // Null is accepted here. The next read then creates a new empty wrapper, so callers
            // never see the null.
            set {
                m_OldValue = this.m_Text;
                this.m_Text = value;
                if (m_Text != null) {
                    m_Text.IsRelativeBinding = this.m_IsRelativeBinding;
                }
                this.RaisePropertyChanged(TextProperty, m_OldValue, this.m_Text);
            }
        }

        [Description("Configure OVS Component which needs to be used for ValueHelp.")]
        [Category("ValueHelp")]
        [Editor(typeof(UIOVSConsumerTypeEditor), typeof(UITypeEditor))]
        public OVSConsumer OVSComponent {
            get {
                return this.m_OVSComponent;
            }
            // Replacing the component also changes what OVSWindowTitle returns, because that
            // property reads through the component.
            set {
                m_OldValue = this.m_OVSComponent;
                this.m_OVSComponent = value;
                this.RaisePropertyChanged(OVSComponentProperty, m_OldValue, this.m_OVSComponent);
            }
        }
        
        [Editor(typeof(UIOVSWindowTitleEditor), typeof(UITypeEditor))]
        [Category("ValueHelp")]
        [ReadOnlyProperty("IsOVSComponentAssigned", false)]
        [Description("Title for the OVS window.")]
        public TextDependentProperty OVSWindowTitle {
            get {
                // The window title belongs to the value-help component. Without a component the
                // getter returns null and the setter does nothing.
                if (this.m_OVSComponent != null) {
                    return this.m_OVSComponent.OVSWindowTitle;
                }
                return null;

            }
            // The change event is raised by the OVSConsumer setter under its own OVSWindowTitle
            // name, not by this control.
            set {
                if (this.m_OVSComponent != null) {
                    this.m_OVSComponent.OVSWindowTitle = value;
                }
            }
        }

        /// <summary>
        /// Named in the ReadOnlyProperty attribute on OVSWindowTitle, so the title is editable only
        /// while a component is assigned.
        /// </summary>
        [Browsable(false)]
        public bool IsOVSComponentAssigned {
            get {
                return !(this.m_OVSComponent == null);
            }
        }

        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [Category("Events")]
        [TypeConverterAttribute(typeof(EventHandlerTypeConverter))]
        public IEventHandler OnClick {
            get {
                if (this.m_OnClick != null) {
                    // Each read looks the handler up again by name, so a handler that was renamed
                    // or replaced in the implementation controller is picked up.
                    IImplementationController modelImplementationController = Utilities.GetImplementationController(this);
                    this.m_OnClick = modelImplementationController.GetEventHandler(this.m_OnClick.Name);
                }
                return this.m_OnClick;
            }
            // The handler object is stored as given. GetOberonModel later keeps only its Name.
            set {
                m_OldValue = this.m_OnClick;
                this.m_OnClick = value;
                this.RaisePropertyChanged(OnClickProperty, m_OldValue, this.m_OnClick);
            }
        }

        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [BrowsableProperty("EnableCheckAndAddHandler", false)]
        [TypeConverterAttribute(typeof(EventHandlerTypeConverter))]
        [Category("Events")]
        [Description("This event can be configured on an OVS control inside a List. A target list and filter column needs to be specified as parameters for this event. Value selected in OVS is searched for in the target list. If selected value is found, corresponding row in the list gets lead selected. If value is not found, a row gets added to the list with the pre-filled selection.")]
        public IEventHandler CheckAndAddHandler {
            get {
                // Same refresh by name as OnClick: a non-null handler is swapped on each read for
                // whatever the implementation controller now returns for that name.
                if (this.m_CheckAndAddHandler != null) {
                    IImplementationController modelImplementationController = Utilities.GetImplementationController(this);
                    this.m_CheckAndAddHandler = modelImplementationController.GetEventHandler(this.m_CheckAndAddHandler.Name);
                }
                return this.m_CheckAndAddHandler;
            }
            set {
                m_OldValue = this.m_CheckAndAddHandler;
                this.m_CheckAndAddHandler = value;
                this.RaisePropertyChanged(CheckAndAddHandlerProperty, m_OldValue, this.m_CheckAndAddHandler);
            }
        }

        [Browsable(false)]
        public bool EnableCheckAndAddHandler {
            get {
                // True only at design time on a UI5 system when the great-grandparent's type is
                // ListPaneToolbar. This property decides whether the check-and-add handler is
                // shown.
                if (Connector.LoginManager.Instance.DTMode == DTModes.DISIGNTIME && Connector.LoginManager.Instance.System == SystemInfo.UI5 && this.Parent.Parent.Parent.GetType().Name == "ListPaneToolbar") {
                    return true;
                }
                return false;
            }
        }

        [Browsable(false)]
        public bool IsTextPropertyVisible {
            get {
                // The text property is hidden when the control sits inside a FindFormPane. In that
                // case it is also not saved.
                object basePaneType = Utilities.GetParentOfType(this, typeof(BasePane));
                // GetParentOfType can give an object that is not a BasePane, or nothing. Then the
                // as-cast is null, the is-test is false, and the property returns true.
                if ((basePaneType as BasePane) is FindFormPane) {
                    return false;
                }
                return true;
            }
        }

        [DisplayName("Enable Barcode Scanner")]
        [Description("If set to true, Barcode scan button will be displayed with the control & scanned entry set to data field which is bound to the control")]
        [BrowsableProperty("IsC4CSpecific", false)]
        [Category("Fiori Client Specific")]
        public bool EnableBarcodeScanner {
            get {
                // Read from and written to the stored entity directly, so GetOberonModel needs no
                // extra step for this flag.
                return this.ObjectValueSelectorType.enableBarcodeScanner;
            }
            set {
                m_OldValue = this.ObjectValueSelectorType.enableBarcodeScanner;
                this.ObjectValueSelectorType.enableBarcodeScanner = value;
                this.RaisePropertyChanged(EnableBarcodeScannerProperty, m_OldValue, this.ObjectValueSelectorType.enableBarcodeScanner);
            }
        }

        #region Constructor
        /// <summary>
        /// For a newly dropped control only the base constructor runs. Text is created on first
        /// read, and the component and both handlers stay null until they are assigned.
        /// </summary>
        public ObjectValueSelector(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(ObjectValueSelectorType)) {

        }

        protected ObjectValueSelector(IModelObject parent, FENVETIX.LS.UI.Core.Model.ModelEntity modelToWrapp)
            : base(parent, modelToWrapp) {

            this.m_Text = ObjectDependentProperty.CreateInstance(this.ObjectValueSelectorType.Text, this, TextProperty);
            // A null stored component leaves m_OVSComponent null, which makes the window title
            // read-only.
            this.m_OVSComponent = OVSConsumer.CreateInstance(this.ObjectValueSelectorType.OVSComponent, this);

            // Event handler
            IImplementationController modelImplementationController = Utilities.GetImplementationController(this);
            // Without an implementation controller, both handlers stay null.
            if (modelImplementationController != null) {
                // The handler names come from the stored entity and are resolved to handler
                // objects, which are what the properties and Clone then work with.
                this.m_OnClick = modelImplementationController.GetEventHandler(this.ObjectValueSelectorType.onClick);
                this.m_CheckAndAddHandler = modelImplementationController.GetEventHandler(this.ObjectValueSelectorType.checkAndAddHandler);
            }
        }
        #endregion Constructor

        #region Factory method
        /// <summary>
        /// A null entity gives a null control instead of an exception. Clone and loaders therefore
        /// get null back for a missing entity.
        /// </summary>
        public static ObjectValueSelector CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.ModelEntity modelToWrapp) {
            ObjectValueSelector objectValueSelector = null;
            if (modelToWrapp != null) {
                objectValueSelector = new ObjectValueSelector(parent, modelToWrapp);
            }
            return objectValueSelector;

        }
        #endregion Factory method

        #region Overrides
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel() {
            // The base class writes the inherited EditControl data first, and the lines below then
            // add this control's own fields to the same entity.
            base.GetOberonModel();
            // The text binding is saved only when it is visible. Inside a FindFormPane it is
            // written as null.
            this.ObjectValueSelectorType.Text = this.IsTextPropertyVisible ? Converter.ToDependentPropertyType(this.m_Text) : null;
            // The consumer's GetOberonModel first rebuilds its context parameters and window title
            // inside its own entity, and that entity is then attached here.
            this.ObjectValueSelectorType.OVSComponent = this.m_OVSComponent != null ? this.m_OVSComponent.GetOberonModel() as OVSComponentType : null;
            // Event handlers are saved by name only.
            this.ObjectValueSelectorType.onClick = this.m_OnClick != null ? this.m_OnClick.Name : null;
            this.ObjectValueSelectorType.checkAndAddHandler = this.m_CheckAndAddHandler != null ? this.m_CheckAndAddHandler.Name : null;
            // Returns the same entity instance the wrapper holds, now updated, not a copy.
            return this.ObjectValueSelectorType;
        }


        public override IModelObject Clone(CloningMode cloningMode) {
            // CreateInstance builds wrappers from this copied entity. The assignments below then
            // replace them with clones of this object's current wrappers, so unsaved edits are
            // carried over.
            ObjectValueSelectorType objectValueSelectorType = Utilities.GetClonedObject(this.m_ModelEntity, cloningMode) as ObjectValueSelectorType;
            ObjectValueSelector objectValueSelector = ObjectValueSelector.CreateInstance(this.m_Parent, objectValueSelectorType);
            // The wrappers inherited from EditControl are cloned one by one here. The value-help
            // component and the event handlers are taken from the current wrappers as well.
            objectValueSelector.m_Text = this.m_Text != null ? this.m_Text.Clone(cloningMode) as ObjectDependentProperty : null;
            // The component is cloned through its saved form. GetOberonModel first writes its
            // parameters and title into its entity, and that entity is copied and wrapped again
            // with the new selector as parent.
            objectValueSelector.m_OVSComponent = this.m_OVSComponent != null ? OVSConsumer.CreateInstance(Utilities.GetClonedObject(this.m_OVSComponent.GetOberonModel(), cloningMode) as OVSComponentType, objectValueSelector) : null;
            // Handlers are shared by reference, not cloned. The getters look them up again by name
            // on each read anyway.
            objectValueSelector.m_OnClick = this.m_OnClick;
            objectValueSelector.m_CheckAndAddHandler = this.m_CheckAndAddHandler;
            objectValueSelector.m_Value = this.m_Value != null ? this.m_Value.Clone(cloningMode) as ObjectDependentProperty : null;
            objectValueSelector.m_ReadOnly = this.m_ReadOnly != null ? this.m_ReadOnly.Clone(cloningMode) as ObjectDependentProperty : null;
            objectValueSelector.m_Mandatory = this.m_Mandatory != null ? this.m_Mandatory.Clone(cloningMode) as ObjectDependentProperty : null;
            objectValueSelector.m_Enabled = this.m_Enabled != null ? this.m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            objectValueSelector.m_Visible = this.m_Visible != null ? this.m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            objectValueSelector.m_CCTSItem = this.m_CCTSItem != null ? this.m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;
            objectValueSelector.m_ToolTip = this.m_ToolTip != null ? this.m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            objectValueSelector.m_Explanation = this.m_Explanation != null ? this.m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            // The flag is copied last, because the Text getter and setter copy it onto the text
            // wrapper.
            objectValueSelector.m_IsRelativeBinding = this.m_IsRelativeBinding;

            // The new id is written into the cloned entity that the new wrapper holds, so the
            // source entity keeps its id.
            if (cloningMode == CloningMode.CopyPasteMode) {
                objectValueSelectorType.id = Utilities.GetId();
                objectValueSelector.Name = this.m_Parent.GenerateName(objectValueSelector.GetType());
            }
            return objectValueSelector;
        }
        #endregion Overrides

        #endregion Wrapper

        #region Field Helper Methods
        /// <summary>
        /// Reads the stored entity, not the Text wrapper, so it shows the binding as of the last
        /// load or save. It returns null when no text binding is stored.
        /// </summary>
        public string GetTextBindingExpression() {
            if (this.ObjectValueSelectorType.Text == null) {
                return null;
            }
            return this.ObjectValueSelectorType.Text.bindingExpression;
        }
        #endregion

        #region IRelativeBinding Members
        public override void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer) {
            // Inherited bindings are resolved by the base first, and then the text binding is
            // resolved against the same container's bound list.
            base.SetRelativeBindingToAssociatedDataFields(dataListContainer);
            string textBindingExpression = this.GetTextBindingExpression();

            // The binding expression comes from the stored model, not from the current Text
            // wrapper. Reading Text here also creates the wrapper if it does not exist yet.
            this.Text.SetBoundFieldWithoutEventRaising(dataListContainer.BoundList.GetDataFieldByRelativePath(textBindingExpression));
            this.Text.IsRelativeBinding = true;
        }

        /// <summary>
        /// Marks the inherited bindings as relative, then the text binding.
        /// </summary>
        public override void SetRelativeBinding() {
            base.SetRelativeBinding();
            // The Text getter never returns null, so this check always passes, and the read
            // creates the wrapper if it is missing.
            if (this.Text != null) {
                this.Text.IsRelativeBinding = true;
            }
        }
        #endregion IRelativeBinding Members

    }

    #region OVSConsumer Class

    /// <summary>
    /// Holds the value-help component's name, flags, context parameters and window title for an
    /// ObjectValueSelector.
    /// </summary>
    public class OVSConsumer : ModelObject {

        #region Container

        #region Container Properties

        /// <summary>
        /// Property names passed to RaisePropertyChanged by the matching OVSConsumer setters.
        /// </summary>
        public static readonly string SuggestEnabledProperty = "SuggestEnabled";
        public static readonly string OVSComponentNameProperty = "OVSComponentName";
        public static readonly string BindingParentNodeIdProperty = "BindingParentNodeId";
        public static readonly string ContextParametersProperty = "ContextParameters";
        public static readonly string OVSWindowTitleProperty = "OVSWindowTitle";
        public static readonly string PreventQueryExecutionProperty = "PreventQueryExecution";
        public static readonly string TokenEnabledProperty = "TokenEnabled";
        #endregion Container Properties

        /// <summary>
        /// Wrappers for the stored context parameters. GetOberonModel turns them back into
        /// ContextParameterType entries.
        /// </summary>
        List<ContextParameter> m_ContextParameters;
        TextDependentProperty m_OVSWindowTitle;

        #endregion Container

        #region Wrapper

        /// <summary>
        /// Typed view of the wrapped entity. The name, suggest, prevent-query and token values are
        /// read and written straight through it.
        /// </summary>
        private OVSComponentType OVSComponentType {
            get {
                return this.m_ModelEntity as OVSComponentType;
            }
        }

        /// <summary>
        /// The same stored field is returned by ToString, so a rename shows up wherever the
        /// consumer is displayed as text.
        /// </summary>
        public string OVSComponentName {
            get {
                return this.OVSComponentType.ovsComponent;
            }
            set {
                m_OldValue = this.OVSComponentType.ovsComponent;
                this.OVSComponentType.ovsComponent = value;
                this.RaisePropertyChanged(OVSComponentNameProperty, m_OldValue, value);
            }
        }

        public bool SuggestEnabled {
            get {
                return this.OVSComponentType.suggestEnabled;
            }
            set {
                m_OldValue = this.OVSComponentType.suggestEnabled;
                this.OVSComponentType.suggestEnabled = value;
                this.RaisePropertyChanged(SuggestEnabledProperty, m_OldValue, value);
            }
        }

        public bool PreventQueryExecution {
            get {
                return this.OVSComponentType.preventQueryExecution;
            }
            set {
                m_OldValue = this.OVSComponentType.preventQueryExecution;
                this.OVSComponentType.preventQueryExecution = value;
                this.RaisePropertyChanged(PreventQueryExecutionProperty, m_OldValue, value);
            }
        }

        public bool TokenEnabled {
            get {
                return this.OVSComponentType.tokenEnabled;
            }
            set {
                m_OldValue = this.OVSComponentType.tokenEnabled;
                this.OVSComponentType.tokenEnabled = value;
                this.RaisePropertyChanged(TokenEnabledProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// A null list is accepted. GetOberonModel then stores no context parameters.
        /// </summary>
        public List<ContextParameter> ContextParameters {
            get {
                return this.m_ContextParameters;
            }
            set {
                m_OldValue = this.m_ContextParameters;
                this.m_ContextParameters = value;
                this.RaisePropertyChanged(ContextParametersProperty, m_OldValue, this.m_ContextParameters);
            }
        }

        public TextDependentProperty OVSWindowTitle {
            get {
                return this.m_OVSWindowTitle;
            }
            set {
                m_OldValue = this.m_OVSWindowTitle;
                this.m_OVSWindowTitle = value;
                this.RaisePropertyChanged(OVSWindowTitleProperty, m_OldValue, this.m_OVSWindowTitle);
            }
        }
        #region Constructor

        /// <summary>
        /// The base creates a fresh OVSComponentType from the given type, and the list starts
        /// empty, so a new component has no context parameters.
        /// </summary>
        public OVSConsumer(IModelObject parent)
            : base(parent, typeof(OVSComponentType)) {
            this.m_ContextParameters = new List<ContextParameter>();
            // Searches every ancestor. Inside a FindFormPane, new components start with suggest
            // enabled and tokens disabled.
            for (IModelObject temp = this.Parent; temp != null; temp = temp.Parent) {
                if (temp is FindFormPane) {
                    // The defaults are written to the entity directly instead of through the
                    // properties, so no change events are raised while the object is being built.
                    this.OVSComponentType.tokenEnabled = false;
                    this.OVSComponentType.suggestEnabled = true;
                    break;
                }
            }
        }

        /// <summary>
        /// This constructor and CreateInstance take the entity first and the parent second, the
        /// reverse of ObjectValueSelector.CreateInstance.
        /// </summary>
        protected OVSConsumer(OVSComponentType oberonOVS, IModelObject parent)
            : base(parent, oberonOVS) {
            this.m_ContextParameters = new List<ContextParameter>();
            if (this.OVSComponentType.ContextParameter != null) {
                foreach (ContextParameterType contextParameter in this.OVSComponentType.ContextParameter) {
                    // Each parameter wrapper gets this consumer as its parent. The list keeps the
                    // stored order.
                    this.m_ContextParameters.Add(ContextParameter.CreateInstance(this, contextParameter));
                }
            }
            // The window title is created here only for loaded components. A component made with
            // the other constructor has a null title until one is assigned.
            this.m_OVSWindowTitle = TextDependentProperty.CreateInstance(((OVSComponentType)this.m_ModelEntity).OVSWindowTitle, this, OVSWindowTitleProperty, true, TextCategoryType.OVSWindowTitle);
        }
        #endregion Constructor

        #region Factory method
        /// <summary>
        /// Returns null for a null entity. ObjectValueSelector relies on this to leave its
        /// component unset when none is stored.
        /// </summary>
        public static OVSConsumer CreateInstance(OVSComponentType oberonOVS, IModelObject parent) {
            OVSConsumer ovs = null;
            if (oberonOVS != null) {
                ovs = new OVSConsumer(oberonOVS, parent);
            }
            return ovs;
        }
        #endregion Factory method

        #region Overrides
        public override ModelEntity GetOberonModel() {
            // Cleared first so that an empty parameter list is saved as null rather than keeping
            // stale entries.
            this.OVSComponentType.ContextParameter = null;
            if (this.m_ContextParameters != null && this.m_ContextParameters.Count > 0) {
                this.OVSComponentType.ContextParameter = new List<ContextParameterType>();
                foreach (ContextParameter contextParameter in this.m_ContextParameters) {
                    this.OVSComponentType.ContextParameter.Add(contextParameter.GetOberonModel() as ContextParameterType);
                }
            }
            
            // The title is written on every save, whether or not any context parameters exist.
            this.OVSComponentType.OVSWindowTitle = Converter.ToDependentPropertyType(this.m_OVSWindowTitle);
            
            return this.OVSComponentType;
        }

        /// <summary>
        /// Gives the display text used for the component in the property grid.
        /// </summary>
        public override string ToString() {
            // The editor shows the component name, which may be null.
            return this.OVSComponentType.ovsComponent;
        }
        #endregion Overrides

        #endregion Wrapper
    }
    #endregion OVSConsumer Class
}
