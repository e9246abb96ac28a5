/*
 * Hosts the shared WPF ToolboxControl inside a WinForms tool window and turns toolbox item
 * activation into additions to the design model. SelectObject records the currently selected model
 * object, and OnToolboxItemActivate uses that object as the target. It adds the control to the
 * object, or failing that to its parent, or for five named section items adds a section to the
 * floorplan's UX view, and otherwise shows a message. SelectObject also reloads the toolbox
 * content from the selected designer whenever the floorplan type changes. Errors in loading and
 * activation are passed to ExceptionManager.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using IContainer = System.ComponentModel.IContainer;
using System.Windows;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Shell.Core;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Skins;
using Integration = System.Windows.Forms.Integration;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// The ToolboxWindow delegates the selection provideing mechanism to all the UserControls
    /// that qualify for each designer in the Tool Window
    /// </summary>
    public class ToolboxWindow : SelectionProvidingToolWindow
    {
        #region Member Fields
        /// <summary>
        /// The toolbox control is a shared instance, so it can outlive this window; it is detached
        /// from any earlier host in the constructor and unsubscribed in Dispose.
        /// </summary>
        private ToolboxControl m_Toolbox;
        private Integration.ElementHost m_ToolboxHost;
        private IModelObject m_SelectedModelObject;
        /// <summary>
        /// Floorplan type whose toolbox is currently loaded; it starts as the enum's default value,
        /// and the constructor's LoadToolbox call covers the first load.
        /// </summary>
        private FloorplanType m_CurrentType;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        #endregion

        #region Constructors
        public ToolboxWindow()
        {
            InitializeComponent();
            m_ToolboxHost = new Integration.ElementHost();
            m_ToolboxHost.BackColor = System.Drawing.Color.White;
            m_ToolboxHost.Dock = DockStyle.Fill;
            // A WPF element can have only one parent panel, so the shared control is removed from
            // a previous host before being added to this ElementHost.
            m_Toolbox = ToolboxControl.Instance;
            if (m_Toolbox != null && m_Toolbox.Parent != null)
            {
                (m_Toolbox.Parent as System.Windows.Controls.Panel).Children.Remove(m_Toolbox);
            }
            m_ToolboxHost.HostContainer.Children.Add(m_Toolbox);
            this.Controls.Add(m_ToolboxHost);
            // Subscribed here and removed in Dispose, so the shared control keeps no handler
            // pointing at a disposed window.
            m_Toolbox.ItemActivate += OnToolboxItemActivate;
            LoadToolbox();
        }

        private void OnToolboxItemActivate(object sender, ToolBoxEventArgs e)
        {
            try
            {
                // Nothing happens for an item without a tag, or before SelectObject has supplied a
                // target.
                if (e.Tag != null && m_SelectedModelObject != null)
                {
                    ValidationManager vManager = ValidationManager.GetInstance();
                    IFloorplan containingFloorplan = Utilities.GetFloorplanObject(m_SelectedModelObject);
                    // If the containing floorplan is not editable, the activation is ignored
                    // without a message.
                    if (vManager.IsComponentEditable(containingFloorplan, true))
                    {
                        // First choice: add the control directly to the selected object when
                        // validation accepts its class name for that object.
                        if (vManager.ValidateModel(m_SelectedModelObject, e.Tag.ClassName))
                        {
                            ToolboxSelectedControlInfo selcontrolInfo = new ToolboxSelectedControlInfo(e.Tag.AssemblyName, e.Tag.ClassName, e.Tag.ControlName);
                            m_SelectedModelObject.AddModelObject(selcontrolInfo);
                        }

                        else if (m_SelectedModelObject.Parent != null && vManager.ValidateModel(m_SelectedModelObject.Parent, e.Tag.ClassName))
                        {
                            // Fallback: when the selected object rejects the class, the parent
                            // receives it, so the new control becomes a sibling of the selection.
                            ToolboxSelectedControlInfo selcontrolInfo = new ToolboxSelectedControlInfo(e.Tag.AssemblyName, e.Tag.ClassName, e.Tag.ControlName);
                            m_SelectedModelObject.Parent.AddModelObject(selcontrolInfo);
                        }
                        else
                        {
                            // Only these five item names are handled as sections added to the
                            // floorplan's UX view; any other rejected item falls through to the
                            // error message.
                            if (e.Tag.ControlName == "ActionForm" || e.Tag.ControlName == "ModalDialog" ||
                                e.Tag.ControlName == "PlaceableFields" || e.Tag.ControlName == "SideCarPanel" ||
                                e.Tag.ControlName == "ListModificationForm")
                            {
                                // it is toolbox item from right section for which we need to add 
                                // and show that section in designer :
                                switch (e.Tag.ControlName)
                                {
                                    case "ActionForm":
                                        // Each section case does nothing when the floorplan has no
                                        // UX view.
                                        if (containingFloorplan.UXView != null && containingFloorplan.UXView.ActionForms != null)
                                        {
                                            containingFloorplan.UXView.ActionForms.AddActionForm();
                                        }
                                        break;

                                    case "ModalDialog":
                                        if (containingFloorplan.UXView != null && containingFloorplan.UXView.ModalDialogs != null)
                                        {
                                            containingFloorplan.UXView.ModalDialogs.AddModalDialog();
                                        }
                                        break;

                                    case "PlaceableFields":
                                        if (containingFloorplan.UXView != null)
                                        {
                                            containingFloorplan.UXView.AddPlaceableField();
                                        }
                                        break;
                                    case "SideCarPanel":
                                        if (containingFloorplan.UXView != null)
                                        {
                                            containingFloorplan.UXView.SideCarViewPanels.AddSideCarViewPanel();
                                        }
                                        break;
                                    case "ListModificationForm":
                                        if (containingFloorplan.UXView != null)
                                        {
                                            containingFloorplan.UXView.ListModificationForms.AddListModificationForm();
                                        }
                                        break;
                                }
                            }
                            else
                            {
                                // The message starts with the item's caption, followed by the
                                // resource text for an invalid selection.
                                string msg = e.ItemCaption + " " + Resource.InvalidSelection;
                                DisplayMessage.Show(msg, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are wrapped and handed to ExceptionManager instead of leaving the
                // activation handler.
                UILayerException e1 = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(e1);
            }
        }

        #endregion

        #region Private Methods
        public override event SelectionChangedEventHandler SelectionChanged;

        /// <summary>
        /// The selection is stored first, so item activation targets it even when the toolbox is
        /// then disabled.
        /// </summary>
        public override void SelectObject(IModelObject objectToSelect)
        {
            m_SelectedModelObject = objectToSelect;
            IFloorplan floorplan = null;

            DesignerHost designer = UIManager.GetInstance().SelectedDesigner;
            if (designer != null && designer.HostedDesigner != null)
            {
                floorplan = designer.HostedDesigner.Model as IFloorplan;
                // The toolbox reloads only on a change of floorplan type. Switching from a type-A
                // designer to a type-B designer reloads it; switching between two type-A designers
                // keeps the content already loaded.
                if (floorplan != null && floorplan.Type != m_CurrentType)
                {
                    m_CurrentType = floorplan.Type;
                    LoadToolbox();
                }
            }
            // The floorplan stays null when no designer is selected or the model is not an
            // IFloorplan, and that null is what the editability check receives.
            m_Toolbox.Enabled = ValidationManager.GetInstance().IsComponentEditable(floorplan, false);
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Loads the selected designer's toolbox, or passes null to clear the content when no
        /// designer is open or selected.
        /// </summary>
        public void LoadToolbox()
        {
            UIManager manager = UIManager.GetInstance();
            if (manager.OpenedDesigners.Count > 0 && manager.SelectedDesigner != null)
            {
                Toolbox contentToLoad = manager.SelectedDesigner.HostedDesigner.Toolbox;
                m_Toolbox.LoadContent(contentToLoad);
            }
            else
            {
                m_Toolbox.LoadContent(null);
            }
        }

        #endregion

        #region Private Methods
        /* 
         * Raises the Selection Event
         */
        private void RaiseSelectionChangedEvent(IModelObject sModel)
        {
            // The handler is invoked only when something has subscribed, with the given model as
            // the selected object.
            if (SelectionChanged != null)
            {
                SelectionEventArgs args = new SelectionEventArgs();
                args.SelectedObject = sModel;
                SelectionChanged(this, args);
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The event subscription is removed because the shared toolbox control outlives this
            // window.
            if (disposing && m_Toolbox != null)
            {
                m_Toolbox.ItemActivate -= OnToolboxItemActivate;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ToolboxWindow));
            SuspendLayout();
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(292, 266);
            Name = "WPFToolboxWindow";
            TabText = "Toolbox";
            Text = "Toolbox";
            Icon = System.Drawing.Icon.FromHandle(SkinResource.ToolBox.GetHicon());
            ResumeLayout(false);

        }
        #endregion
    }
}
#pragma warning restore 1591
