using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Represents the Toolbar
    /// </summary>
    public class ModalDialogToolbar : Toolbar
    {
        #region ModalDialogToolbar property
        /// <summary>
        /// Represents the ModalDialog's Toolbar property
        /// </summary>
        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        [Category("Toolbar")]
        [OutlineProperty("Toolbar")]
        [Description("Toolbar Configuration")]
        [DisplayName("Toolbar")]
        public override Toolbar ToolBar
        {
            // Returns the owning dialog's toolbar, which is not necessarily this instance.
            get
            {
                ModalDialog parentModelDialog = Parent as ModalDialog;
                return parentModelDialog.FunctionBar;
            }
            set
            {
                // Finds the dialog through the new value's parent, not this toolbar's; if that
                // parent is not a ModalDialog, nothing changes.
                ModalDialog parentModelDialog = value.Parent as ModalDialog;
                ModalDialogToolbar newValue = value as ModalDialogToolbar;
                if (parentModelDialog != null)
                {
                    parentModelDialog.FunctionBar = newValue;
                }
            }
        }
        #endregion

        #region Constructors
        public ModalDialogToolbar(IModelObject parent)
            : base(parent)
        {
            InitialiseButtonGroup();
            AddDefaultActionButtons();
        }

        #region Serialization Support
        /// <summary>
        /// Each stored group replaces the default group in its fixed slot: actions at 0,
        /// application-specific at 1. Groups with any other name are ignored.
        /// </summary>
        protected ModalDialogToolbar(IModelObject parent, ToolbarType toolbarType)
            : base(parent, toolbarType)
        {
            InitialiseButtonGroup();
            if (toolbarType.ButtonGroup != null)
            {
                foreach (ButtonGroupType buttonGroup in ToolbarType.ButtonGroup)
                {
                    switch (buttonGroup.name)
                    {
                        case "ActionButtons":
                            m_ActionGroup = ButtonGroup.CreateInstance(this, buttonGroup);
                            m_ButtonGroups[0] = m_ActionGroup;
                            break;
                        case "ApplicationSpecificButtons":
                            m_ApplicationSpecificGroup = ButtonGroup.CreateInstance(this, buttonGroup);
                            m_ButtonGroups[1] = m_ApplicationSpecificGroup;
                            break;
                        default:
                            //ProgramError Defensive Skip silently
                            break;
                    }
                }
            }
        }

        public static ModalDialogToolbar CreateInstance(IModelObject parent, ToolbarType toolbarType)
        {
            ModalDialogToolbar modalDialogToolbar = null;

            if (toolbarType != null)
            {
                modalDialogToolbar = new ModalDialogToolbar(parent, toolbarType);
            }
            return modalDialogToolbar;
        }
        #endregion
        #endregion

        #region Methods

        /// <summary>
        /// Clones the model data to create a new ModalDialogToolbar
        /// </summary>
        /// <param name="cloningMode">Cloning Mode</param>
        /// <returns>Cloned ModelDialogToolbar</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            ModalDialogToolbar clonedToolbar = null;

            try
            {
                //Sets the parent object of the cloned model. The cloned model created does not have a parent explcitly due 
                //to which the inherited properties are not initialised. Hence this work around.
                clonedToolbar = new ModalDialogToolbar(m_Parent);

                //clearing the action and application button groups. To overcome the singleton implementation of button group
                clonedToolbar.m_ButtonGroups.Clear();
                // The item groups are emptied here and replaced at the end of the method by a
                // clone of the source's item groups.
                clonedToolbar.m_ItemGroups.Clear();

                //Cloning all ItemsGroups
                clonedToolbar.m_ActionGroup = m_ActionGroup.Clone(cloningMode) as ButtonGroup;
                // Adding the groups in this order keeps actions first and application-specific
                // second, as in InitialiseButtonGroup.
                clonedToolbar.m_ButtonGroups.Add(clonedToolbar.m_ActionGroup);

                clonedToolbar.m_ApplicationSpecificGroup = m_ApplicationSpecificGroup.Clone(cloningMode) as ButtonGroup;
                clonedToolbar.m_ButtonGroups.Add(clonedToolbar.m_ApplicationSpecificGroup);

                //Cloning of Property Bag
                clonedToolbar.ToolbarType.PropertyBag = FENVETIX.LS.UIDesigner.Model.Utilities.GetClonedObject(ToolbarType.PropertyBag, cloningMode) as PropertyBagType;

                //Copy Anchor information
                clonedToolbar.Anchor = ((ModalDialog)m_Parent).FunctionBar.Anchor;

                //Setting parents to cloned controls
                clonedToolbar.m_ActionGroup.Parent = clonedToolbar;
                clonedToolbar.m_ApplicationSpecificGroup.Parent = clonedToolbar;

                clonedToolbar.m_ItemGroups = Utilities.GetClonedCollection(m_ItemGroups, cloningMode) as List<ItemGroup>;


                //Copy Toolbar id while copy paste and not while drag n drop.
                if (cloningMode == CloningMode.CopyPaste)
                    clonedToolbar.ToolbarType.id = ToolbarType.id;

            }
            catch (Exception e)
            {
                // Failures are passed to the exception manager; the method then returns whatever
                // was built so far, which can be null.
                ModelLayerException modelLayerException = new ModelLayerException("Cloning of the ModalDialogToolbar failed", e);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
            return clonedToolbar;
        }

        /// <summary>
        /// Helper method to add default actionButtons to the toolbar.
        /// </summary>
        protected void AddDefaultActionButtons()
        {
            Button okBtn = new Button(m_ActionGroup);
            okBtn.Text = new TextDependentProperty(okBtn, "Text", true, TextCategoryType.FunctionEnabling);
            okBtn.Text.Text = "OK";
            // The OK button is set as the primary action and placed at insert position 1.
            okBtn.InsertPosition = 1;
            okBtn.Style = ButtonStyles.ActionPrimary;
            m_ActionGroup.Buttons.Add(okBtn);

            IEventHandler windowActionEventHandler = Utilities.GetImplementationController(okBtn).CreateEventHandler();
            // The window action closes the current dialog by default, so the button needs no
            // parameter.
            windowActionEventHandler.AddOperation(UXEventHandlerOperationTypes.WindowAction);
            //No need to add any parameter as windowAction operation by default will close the currentDialog
            okBtn.OnClick = windowActionEventHandler;
        }


        /// <summary>
        /// Helper Method that adds a cloned button to action group or application specific group.
        /// </summary>
        /// <param name="propertyName">Name of the property that is cloned</param>
        /// <param name="mb">The cloned button</param>
        protected override void AddNewButtonToGroup(string propertyName, Button mb)
        {
            // Property names that match neither group are ignored and the button is not added.
            switch (propertyName)
            {
                case "ActionButtons":
                    m_ActionGroup.AddMenuButton(mb);
                    break;
                case "ApplicationSpecificButtons":
                    m_ApplicationSpecificGroup.AddMenuButton(mb);
                    break;
            }
        }

        #endregion

        #region Privates

        /// <summary>
        /// Creates both named groups, which the loading constructor looks up by these same names.
        /// </summary>
        private void InitialiseButtonGroup()
        {
            m_ButtonGroups = new List<ButtonGroup>();

            //Create default button groups: Action Buttons
            m_ActionGroup = new ButtonGroup(this, "ActionButtons");
            m_ButtonGroups.Add(m_ActionGroup);
            m_ApplicationSpecificGroup = new ButtonGroup(this, "ApplicationSpecificButtons");
            m_ButtonGroups.Add(m_ApplicationSpecificGroup);
        }
        #endregion
    }
}
