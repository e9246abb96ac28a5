using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Designer model class for FormPaneToolbarType.
    /// </summary>
    public class FormPaneToolbar : Toolbar
    {
        #region Properties

        private const string StandardButtonsGroupName = "StandardButtons";
        private const string ApplicationSpecificButtonsGroupName = "ApplicationSpecificButtons";
        /// <summary>
        /// Refreshed from the parent FormPane before use, so it reflects the pane's current setting
        /// only after a clone or button add.
        /// </summary>
        private bool m_IsPlaceToolbarOnHeader = false;
        /// <summary>
        /// The Toolbar property of the FormPane is a wrapper of the Toolbar property of the AbstractPaneContainer.
        /// It redefines the Editor for the AggregationItems.
        /// In addition, the Editor attribute tells the property browser which editor to use to display the property's current value and to allow the user to modify that value.
        /// </summary>
        ///<value>The FormPaneToolbar property is of the type FormPaneToolbar and the editor is UIToolbarTypeEditor
        /// </value>
        [Description("Toolbar Configuration")]
        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Toolbar")]
        [OutlineProperty("Toolbar")]
        [Category("Toolbar")]
        public override Toolbar ToolBar
        {
            get
            {
                FormPane formPane = Parent as FormPane;
                // No null check: this throws unless Parent is a FormPane.
                return formPane.Toolbar;
            }
            set
            {
                // The pane is taken from this toolbar's parent, whereas the hierarchical graph
                // toolbar uses the assigned value's parent.
                FormPane formPane = Parent as FormPane;
                FormPaneToolbar FormPaneToolbar = value as FormPaneToolbar;
                if (formPane != null)
                {
                    formPane.Toolbar = FormPaneToolbar;
                }
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the FormPaneToolbar class.
        /// </summary>
        /// <param name="parent">Parent object of this instance.</param>
        public FormPaneToolbar(IModelObject parent)
            : base(parent)
        {
            // Initialise button groups.
            InitialiseButtonGroup();
        }

        /// <summary>
        /// Initializes a new instance of the FormPaneToolBar class within the wrapper framework.
        /// </summary>
        /// <param name="parent">Parent object of this instance.</param>
        /// <param name="toolbarType">Model object for the data. </param>
        protected FormPaneToolbar(IModelObject parent, ToolbarType toolbarType) : base(parent, toolbarType)
        {
            // Initialise button groups.
            InitialiseButtonGroup();

            // The standard and application-specific groups overwrite slots 0 and 1; every other
            // stored group is appended after them in stored order.
            if (toolbarType.ButtonGroup != null)
            {
                foreach (ButtonGroupType buttonGroupTypeType in ToolbarType.ButtonGroup)
                {
                    switch (buttonGroupTypeType.name)
                    {
                        case StandardButtonsGroupName:
                            this.m_StandardGroup = ButtonGroup.CreateInstance(this, buttonGroupTypeType);
                            this.m_ButtonGroups[0] = this.m_StandardGroup;
                            break;

                        case ApplicationSpecificButtonsGroupName:
                            this.m_ApplicationSpecificGroup = ButtonGroup.CreateInstance(this, buttonGroupTypeType);
                            this.m_ButtonGroups[1] = this.m_ApplicationSpecificGroup;
                            break;

                        default:
                            ButtonGroup buttonGroup = ButtonGroup.CreateInstance(this, buttonGroupTypeType);
                            m_ButtonGroups.Add(buttonGroup);
                            break;
                    }
                }

                // The action menu button is read only when the model has a button group list.
                if (toolbarType.ActionButtonMenu != null)
                {
                    this.m_ActionMenuButton = Button.CreateInstance(this, toolbarType.ActionButtonMenu);
                    m_ActionMenuButton.IsActionMenuButton = true;
                }


            }
        }

        /// <summary>
        /// Returns null when toolbarType is null.
        /// </summary>
        public static FormPaneToolbar CreateInstance(IModelObject parent, ToolbarType toolbarType)
        {
            FormPaneToolbar Tool = null;
            if (toolbarType != null)
            {
                Tool = new FormPaneToolbar(parent, toolbarType);
            }
            return Tool;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Clone the main control.
        /// </summary>
        /// <param name="cloningMode">Specifies the cloning mode. Examples: Cut & Paste, Copy & Paste</param>
        /// <returns>Cloned object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            FormPaneToolbar clone = null;

            //Handling Exception
            try
            {
                //Creating Clone Object for FormPaneToolBar
                clone = new FormPaneToolbar(m_Parent);

                //Creating Clone Object of Button Group
                clone.m_ButtonGroups.Clear();
                // Clearing the defaults first lets the loop rebuild groups in the source order,
                // including any extra groups.
                clone.m_ItemGroups.Clear();
                foreach (ButtonGroup buttonGroup in m_ButtonGroups)
                {
                    switch (buttonGroup.Name)
                    {
                        case StandardButtonsGroupName:
                            // continue moves on to the next group, so a missing standard group is
                            // left out instead of causing a null dereference.
                            if (m_StandardGroup == null) continue;
                            //Clone Standard Button Group
                            clone.m_StandardGroup = (m_StandardGroup.Clone(cloningMode)) as ButtonGroup;
                            clone.m_ButtonGroups.Add(clone.m_StandardGroup);
                            break;

                        case ApplicationSpecificButtonsGroupName:
                            if (m_ApplicationSpecificGroup == null) continue;
                            //Clone Application Specific Group
                            clone.m_ApplicationSpecificGroup = (m_ApplicationSpecificGroup.Clone(cloningMode)) as ButtonGroup;
                            clone.m_ButtonGroups.Add(clone.m_ApplicationSpecificGroup);
                            break;

                        default:
                            ButtonGroup ButtonGrp = (buttonGroup.Clone(cloningMode)) as ButtonGroup;
                            clone.m_ButtonGroups.Add(ButtonGrp);
                            break;
                    }
                }

                // Cloning Action button menu if it has been defined.
                if (m_ActionMenuButton != null)
                {
                    clone.m_ActionMenuButton = m_ActionMenuButton.Clone(cloningMode) as Button;
                    // The flag is set again on the clone so the copy is still treated as the
                    // action menu button.
                    clone.m_ActionMenuButton.IsActionMenuButton = true;
                }

                //Setting Property Bag
                clone.ToolbarType.PropertyBag = Utilities.GetClonedObject(ToolbarType.PropertyBag, cloningMode) as PropertyBagType;
                clone.m_ItemGroups = Utilities.GetClonedCollection(m_ItemGroups, cloningMode) as List<ItemGroup>;
                //Copy id of the original object for every mode except copy & paste
                if (cloningMode != CloningMode.CopyPasteMode)
                {
                    clone.ToolbarType.id = this.ToolbarType.id;
                }
                if (this.Parent != null && this.Parent is FormPane)
                {
                    // The header setting is read from this toolbar's pane and applied to the
                    // clone's buttons.
                    this.m_IsPlaceToolbarOnHeader = (this.Parent as FormPane).PlaceToolbarOnHeader;
                }

                // Only the change to ReducedInHeader can happen here, because this block runs only
                // when the toolbar is on the header.
                if (this.m_IsPlaceToolbarOnHeader)
                {
                    foreach (ButtonGroup buttonGroup in clone.ButtonGroups)
                    {
                        foreach (Button button in buttonGroup.Buttons)
                        {
                            if (button.Style.Equals(ButtonStyles.Reduced) && this.m_IsPlaceToolbarOnHeader == true)
                            {
                                button.Style = ButtonStyles.ReducedInHeader;
                            }
                            else if (button.Style.Equals(ButtonStyles.ReducedInHeader) && this.m_IsPlaceToolbarOnHeader == false)
                            {
                                button.Style = ButtonStyles.Reduced;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ModelLayerException mle = new ModelLayerException("Cloning of the FormPaneToolbar failed", e);
                ExceptionManager.GetInstance().HandleException(mle, true);
            }
            return clone as FormPaneToolbar;
        }

        /// <summary>
        /// Used by IWrapperPropertyChanged interface Manages the PropertyChange inside of the Collection in the Model object.
        /// </summary>
        /// <param name="propertyName">Holds the name of the property for which value should be updated.</param>
        /// <param name="mb">Button that needs to be added/removed.</param>
        protected override void AddNewButtonToGroup(string propertyName, Button mb)
        {
            switch (propertyName)
            {
                case StandardButtonsGroupName:
                    m_StandardGroup.AddMenuButton(mb);
                    break;
                case ApplicationSpecificButtonsGroupName:
                    m_ApplicationSpecificGroup.AddMenuButton(mb);
                    break;
                default:
                    break;
            }
            // After adding, the new button's reduced style is brought in line with the pane's
            // header placement: Reduced becomes ReducedInHeader on the header, and back again off
            // it.
            if (this.Parent != null && this.Parent is FormPane)
            {
                this.m_IsPlaceToolbarOnHeader = (this.Parent as FormPane).PlaceToolbarOnHeader;
            }
            if (mb != null && mb.Style.Equals(ButtonStyles.Reduced) && this.m_IsPlaceToolbarOnHeader == true)
            {
                mb.Style = ButtonStyles.ReducedInHeader;
            }
            else if (mb != null && mb.Style.Equals(ButtonStyles.ReducedInHeader) && this.m_IsPlaceToolbarOnHeader == false)
            {
                mb.Style = ButtonStyles.Reduced;
            }
        }


        /// <summary>
        /// Always yields the standard group at index 0 and the application-specific group at index
        /// 1, which the loading constructor relies on.
        /// </summary>
        private void InitialiseButtonGroup()
        {
            m_ButtonGroups = new List<ButtonGroup>();
            this.m_StandardGroup = new ButtonGroup(this, StandardButtonsGroupName);
            m_ButtonGroups.Add(this.m_StandardGroup);
            this.m_ApplicationSpecificGroup = new ButtonGroup(this, ApplicationSpecificButtonsGroupName);
            m_ButtonGroups.Add(this.m_ApplicationSpecificGroup);

        }

        #endregion
    }
}
