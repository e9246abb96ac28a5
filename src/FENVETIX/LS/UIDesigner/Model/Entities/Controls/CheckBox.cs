using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// A control that allows the user to set the selection state of a certain data field to true, false or undefined. If the checkbox is marked, data field value will be set to true, indicating that the option has been selected. If not, the value will be false.
    /// In certain UIs a third option need to be existing, which should than be represented by a faded check mark. This is the signal for the data field value to be NULL.
    /// By clicking on the check box the selection state is set to the next state if wanted. Clicking on a marked checkbox with two possible states will set the state to false.
    /// With three states declared the state will be set to true from false and to NULL from true.
    /// </summary>
    [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
    public class CheckBox : EditControl
    {
        #region Properties

        /// <summary>
        /// Checkbox control whose click handler and event arguments are stored with the model.
        /// </summary>
        private CheckBoxType CheckBoxType
        {
            get { return m_ModelEntity as CheckBoxType; }
        }
        #endregion

        #region Protected Members


        protected IEventHandler m_OnClick;
        protected EventArguments m_EventArguments;
        #endregion

        #region Constants

        public static readonly String OnClickProperty = "OnClick";
        public static readonly String EventArgumentsProperty = "EventArguments";

        #endregion

        #region Public Members


        /// <summary>
        /// when user clicks on the checkbox this event will be called
        /// </summary>
        [Category("Events"),
        Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor)),
        TypeConverter(typeof(EventHandlerTypeConverter))]
        [Browsable(true)]
        public IEventHandler OnClick
        {
            // Each read looks up the handler again by name in the implementation controller, so a
            // handler that was replaced there is picked up. The cached field is overwritten with
            // whatever the lookup returns.
            get
            {
                if (m_OnClick != null)
                {
                    IImplementationController implementation = Utilities.GetImplementationController(this);
                    if (implementation != null)
                        m_OnClick = implementation.GetEventHandler(m_OnClick.Name);
                }

                return m_OnClick;
            }

            set
            {
                m_OldValue = m_OnClick;
                m_OnClick = value;
                RaisePropertyChanged(OnClickProperty, m_OldValue, value);
            }
        }
        /// <summary>
        /// Sets the DisableThreeState property
        /// </summary>
        [Browsable(true),
        BrowsableProperty("IsFindFormUsage", false),
        Description("By default a checkbox in the find form has 3 states. This can be disabled that the checkbox for find forms have only 2 states.")]
        public bool DisableThreeState
        {
            // Only offered in the property grid for find form usages, where a checkbox has three
            // states by default.
            get { return CheckBoxType.disableThreeState; }
            set
            {
                m_OldValue = CheckBoxType.disableThreeState;
                CheckBoxType.disableThreeState = value;
                // The change is raised under the name "disableThreeState", not under a constant of
                // this class.
                RaisePropertyChanged("disableThreeState", m_OldValue, value);
            }
        }


        /// <summary>
        /// Sets the EventArguments property
        /// </summary>
        [Category("Data"),
        Description("Set EventArguments if any on the OnClick event of the Control"),
        Editor(typeof(UIEventArgumentsTypeEditor), typeof(UITypeEditor))]
        public EventArguments EventArguments
        {
            get { return m_EventArguments; }
            set
            {
                m_OldValue = m_EventArguments;
                m_EventArguments = value;
                RaisePropertyChanged(EventArgumentsProperty, m_OldValue, value);
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// ctor
        /// </summary>

        public CheckBox(IModelObject parent, String cctsTye)
            : base(parent, cctsTye, typeof(CheckBoxType))
        {
            // A new checkbox starts with an empty argument list tied to its parent.
            m_EventArguments = new EventArguments(parent);
        }

        /// <summary>
        /// ctor for import
        /// </summary>
        protected CheckBox(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            m_EventArguments = EventArguments.CreateInstance(parent, CheckBoxType.EventArguments);
            IImplementationController implementation = Utilities.GetImplementationController(this);
            // The click handler is resolved only when an implementation controller is reachable.
            // Otherwise it stays null.
            if (implementation != null)

                m_OnClick = implementation.GetEventHandler(CheckBoxType.onClick);
        }

        /// <summary>
        /// Returns null for a null model.
        /// </summary>
        public static CheckBox CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            CheckBox checkbox = null;

            if (modelToWrapp != null)
                checkbox = new CheckBox(parent, modelToWrapp);

            return checkbox;
        }

        #endregion

        #region Overrides
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The model is cloned first, and each property object is then replaced with its own
            // clone. This keeps the copy and the original from sharing editable state.
            CheckBoxType checkboxType = Utilities.GetClonedObject(
                m_ModelEntity, cloningMode) as CheckBoxType;

            CheckBox clonedCheckBox = CheckBox.CreateInstance(m_Parent, checkboxType);
            clonedCheckBox.m_Value = m_Value != null ? m_Value.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedCheckBox.m_ReadOnly = m_ReadOnly != null ? m_ReadOnly.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedCheckBox.m_Mandatory = m_Mandatory != null ? m_Mandatory.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedCheckBox.m_EventArguments = m_EventArguments != null ? m_EventArguments.Clone(cloningMode) as EventArguments : null;
            clonedCheckBox.m_Enabled = m_Enabled != null ? m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedCheckBox.m_Visible = m_Visible != null ? m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedCheckBox.m_CCTSItem = m_CCTSItem != null ? m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;
            clonedCheckBox.m_ToolTip = m_ToolTip != null ? m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            clonedCheckBox.m_Explanation = m_Explanation != null ? m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            clonedCheckBox.m_IsRelativeBinding = m_IsRelativeBinding;

            // Copy and paste gives the copy a new id and a new name generated by the parent, so it
            // can sit beside the original. Other modes keep both.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                checkboxType.id = Utilities.GetId();
                clonedCheckBox.Name = m_Parent.GenerateName(clonedCheckBox.GetType());
            }

            return clonedCheckBox;
        }

        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            CheckBoxType.onClick = m_OnClick != null ? m_OnClick.Name : null;
            // Event arguments are cleared first and written only when at least one argument
            // exists, so an empty list leaves no entry in the model.
            CheckBoxType.EventArguments = null;

            if (m_EventArguments != null && m_EventArguments.EventArgumentList != null && m_EventArguments.EventArgumentList.Count > 0)
                CheckBoxType.EventArguments = m_EventArguments.GetOberonModel() as EventArgumentsType;

            return CheckBoxType;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Property to check whether the checkbox usage is on find form or not.
        /// </summary>
        [Browsable(false)]
        public bool IsFindFormUsage
        {
            get
            {
                // A find form usage means the find form pane is exactly three levels up. Deeper
                // nesting does not count.
                return (Parent != null && Parent.Parent != null && Parent.Parent.Parent is Panes.FindFormPane);
            }
        }
        #endregion
    }
}
