/*
 * Represents a toolbar whose button groups are rebuilt from the wrapped ToolbarType's ButtonGroup
 * entries. New buttons are routed to a category group chosen by property name. When nothing is
 * configured, the toolbar leaves itself out of the generated model. The factory either wraps a
 * given type or creates a fresh toolbar. Clone first takes a copy of the base model, clones it and
 * builds a new toolbar from it, then copies the action menu button separately.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;


using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class SplitPaneToolbar : Toolbar
    {
        #region Constructor

        /// <summary>
        /// Creates a fresh toolbar with a new ToolbarType entity and an empty button group list.
        /// </summary>
        public SplitPaneToolbar(IModelObject parent)
            : base(parent, typeof(ToolbarType))
        {
            m_ButtonGroups = new List<ButtonGroup>();
        }

        /// <summary>
        /// The list is created before the null checks, so a null toolbarType still leaves an empty,
        /// usable list. Each ButtonGroupType becomes a ButtonGroup wrapper, in the same order as in
        /// the entity.
        /// </summary>
        protected SplitPaneToolbar(IModelObject parent, ToolbarType toolbarType)
            : base(parent, toolbarType)
        {
            m_ButtonGroups = new List<ButtonGroup>();
            if (toolbarType != null) {
                if (toolbarType.ButtonGroup != null) {
                    foreach (ButtonGroupType buttonGroupType in ToolbarType.ButtonGroup){
                        ButtonGroup buttonGroup = ButtonGroup.CreateInstance(this, buttonGroupType);
                        this.m_ButtonGroups.Add(buttonGroup);
                    }
                }
            }
        }
        #endregion //Constructor

        #region Public Implemementation
        /// <summary>
        /// Never returns null: without a type it falls back to a fresh toolbar.
        /// </summary>
        public static SplitPaneToolbar CreateSplitPaneToolbarInstance(
            ToolbarType toolbarType,
            IModelObject parent)
        {
            SplitPaneToolbar splitPaneToolbar = null;
            if (toolbarType != null)
            {
                splitPaneToolbar = new SplitPaneToolbar(parent, toolbarType);
            }
            else
            {
                splitPaneToolbar = new SplitPaneToolbar(parent);
            }
            return splitPaneToolbar;
        }

        public override ModelEntity GetOberonModel()
        {
            // The base call runs first so the entity is updated even when this method then returns
            // null.
            base.GetOberonModel();
            // A toolbar with no button groups, no item groups, no anchor and no action menu button
            // produces no model entity at all.
            if (m_ButtonGroups.Count == 0 && m_ItemGroups.Count == 0 && Anchor == null && m_ActionMenuButton == null) {
                return null;
            }

            return ToolbarType;
        }
        /// <summary>
        /// Add the new button to the corresponding button group
        /// </summary>
        /// <param name="propertyName">Property corresponding to the all buttons in toolbar</param>
        /// <param name="mb">The new button</param>
        protected override void AddNewButtonToGroup(string propertyName, Button mb)
        {
            // Unknown property names reach the default case, and the button is not added to any
            // group.
            switch (propertyName)
            {
                case "ActionButtons":
                    m_ActionGroup.AddMenuButton(mb);
                    break;
                case "StandardButtons":
                    m_StandardGroup.AddMenuButton(mb);
                    break;
                case "RemoveDeleteButtons":
                    m_RemoveDeleteGroup.AddMenuButton(mb);
                    break;
                case "HierarchicalMaintenanceButtons":
                    m_HierarchicalMaintenanceGroup.AddMenuButton(mb);
                    break;
                case "ApplicationSpecificButtons":
                    m_ApplicationSpecificGroup.AddMenuButton(mb);
                    break;
                default:
                    break;
            }
        }

        // Workitem 12028
        public override IModelObject Clone(CloningMode cloningMode)
        {

            // Calls the base GetOberonModel rather than this class's override, because the
            // override returns null for an empty toolbar and there would then be nothing to clone.
            ToolbarType tmpToolbarTye = (base.GetOberonModel() as ToolbarType);
            ToolbarType clonedToolbarType = Utilities.GetClonedObject(tmpToolbarTye, cloningMode) as ToolbarType;

            // The clone gets the same parent. Its button groups are rebuilt by the constructor
            // from the cloned type.
            SplitPaneToolbar clonedSplitPaneToolbar = new SplitPaneToolbar(this.m_Parent, clonedToolbarType);

            // Make sure that the actionmenu button is also cloned
            if (this.m_ActionMenuButton != null)
            {
                // This class's constructor rebuilds only the button groups from the type, so the
                // action menu button is cloned here and flagged again as the action menu button.
                clonedSplitPaneToolbar.m_ActionMenuButton = this.m_ActionMenuButton.Clone(cloningMode) as Button;
                clonedSplitPaneToolbar.m_ActionMenuButton.IsActionMenuButton = true;
            }

            return clonedSplitPaneToolbar;
        }
        #endregion //Public Implementation


    }
}
