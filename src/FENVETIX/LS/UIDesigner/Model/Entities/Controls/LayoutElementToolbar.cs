/*
 * Models a toolbar that sits under a LayoutToolbar parent and groups its buttons into five named
 * button groups, plus any groups with other names. InitialiseButtonGroup creates the five named
 * groups in a fixed order, so slots 0 to 4 of m_ButtonGroups hold ActionButtons, StandardButtons,
 * RemoveDeleteButtons, HierarchicalMaintenanceButtons and ApplicationSpecificButtons. The wrapping
 * constructor replaces those slots by name from the entity and appends groups with other names.
 * The ToolBar property reads and writes through the parent LayoutToolbar. Clone rebuilds the group
 * list in the source's order and clones the property bag and item groups. Exceptions during
 * construction and cloning are wrapped in ModelLayerException and handed to ExceptionManager.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class LayoutElementToolbar : Toolbar
    {

        [System.ComponentModel.DisplayName("Toolbar")]
        [System.ComponentModel.Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIToolbarTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Toolbar Configuration")]
        [System.ComponentModel.Category("Toolbar")]
        [OutlineProperty("Toolbar")]
        public override Toolbar ToolBar
        {
            get
            {
                // The getter reads the toolbar held by the parent, so it depends on this toolbar's
                // parent being a LayoutToolbar.
                LayoutToolbar laytoolbar = this.Parent as LayoutToolbar;
                return laytoolbar.Toolbar;

            }
            set
            {
                // Values that are not LayoutElementToolbar instances are ignored, and no
                // notification is raised for them.
                if (value is LayoutElementToolbar)
                {
                    // The new toolbar is stored on the assigned value's own parent, not on this
                    // toolbar's parent.
                    LayoutToolbar laytoolbar = value.Parent as LayoutToolbar;
                    LayoutElementToolbar newToolbar = value as LayoutElementToolbar;
                    // The old value is read through the getter before the parent's toolbar is
                    // replaced.
                    m_OldValue = this.ToolBar;
                    if (laytoolbar != null)
                    {
                        laytoolbar.Toolbar = newToolbar;
                    }

                    RaisePropertyChanged("Toolbar", m_OldValue, value);
                }
            }
        }


        public LayoutElementToolbar(IModelObject parent)
            : base(parent)
        {
            try
            {
                // Named defaults first; a sixth group, built without a name argument and holding
                // one new Button, is then appended at index 5.
                this.InitialiseButtonGroup();
                ButtonGroup buttonGp = new ButtonGroup(this);
                Model.Entities.Controls.Button btnChild = new Model.Entities.Controls.Button(buttonGp,"Button",false);                
                buttonGp.Buttons.Add(btnChild);
                m_ButtonGroups.Add(buttonGp);
            }
            catch (Exception ex)
            {
                // A failure is reported but the object is still constructed, possibly with only
                // some of its groups in place.
                ModelLayerException mex = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mex);
            }
            
        }

        protected LayoutElementToolbar(IModelObject parent, ToolbarType toolbarType)
            : base(parent, toolbarType)
        {
            try
            {
                // Defaults come first so every named slot exists even when the entity lacks that
                // group; a matching group from the entity then replaces the default at its fixed
                // index.
                this.InitialiseButtonGroup();
                if (toolbarType != null && toolbarType.ButtonGroup != null)
                {
                    foreach (ButtonGroupType grp in this.ToolbarType.ButtonGroup)
                    {
                        switch (grp.name)
                        {
                            case ("ActionButtons"):
                                // The same new group is stored in both the named field and the
                                // list slot, so both refer to one object.
                                m_ActionGroup = ButtonGroup.CreateInstance(this, grp);
                                m_ButtonGroups[0] = m_ActionGroup;
                                break;
                            case ("StandardButtons"):
                                m_StandardGroup = ButtonGroup.CreateInstance(this, grp);
                                m_ButtonGroups[1] = m_StandardGroup;
                                break;
                            case ("RemoveDeleteButtons"):
                                m_RemoveDeleteGroup = ButtonGroup.CreateInstance(this, grp);
                                m_ButtonGroups[2] = m_RemoveDeleteGroup;
                                break;
                            case ("HierarchicalMaintenanceButtons"):
                                m_HierarchicalMaintenanceGroup = ButtonGroup.CreateInstance(this, grp);
                                m_ButtonGroups[3] = m_HierarchicalMaintenanceGroup;
                                break;
                            case ("ApplicationSpecificButtons"):
                                m_ApplicationSpecificGroup = ButtonGroup.CreateInstance(this, grp);
                                m_ButtonGroups[4] = m_ApplicationSpecificGroup;
                                break;
                            default:
                                // Groups with any other name are appended after the five fixed
                                // slots, in the order the entity lists them.
                                ButtonGroup buttonGp = ButtonGroup.CreateInstance(this, grp);
                                m_ButtonGroups.Add(buttonGp);
                                break;

                        }
                    }
                }

            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mex);
            }
        }

        /// <summary>
        /// Returns null for a null entity, and also when construction throws and the exception is
        /// handled.
        /// </summary>
        public static LayoutElementToolbar CreateInstance(IModelObject parent, ToolbarType toolbarType)
        {
            LayoutElementToolbar toolbar = null;
            try
            {
                if (toolbarType != null)
                {
                    toolbar = new LayoutElementToolbar(parent, toolbarType);
                }

            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mex);
            }

            return toolbar;
        }

        /// <summary>
        /// CreateInstance
        /// </summary>
        /// <param name="parent">Parent of the toolbar</param>
        /// <returns>An object of LayoutElementToolbar class</returns>
        public static LayoutElementToolbar CreateInstance(IModelObject parent)
        {
            return new LayoutElementToolbar(parent);
        }

        /// <summary>
        /// Clones a toolbar element
        /// </summary>
        /// <returns>a toolbar element</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            LayoutElementToolbar toolbar = null;
            try
            {
                // The public constructor adds default groups, which are cleared so the clone's
                // list follows the source's order exactly.
                toolbar = new LayoutElementToolbar(this.m_Parent);
                toolbar.m_ButtonGroups.Clear();
                toolbar.m_ItemGroups.Clear();
                // Named groups are matched by name and cloned from the matching field rather than
                // the list entry; a group is skipped when that field is null.
                foreach (ButtonGroup grp in this.m_ButtonGroups)
                {
                    switch (grp.Name)
                    {
                        case ("ActionButtons"):
                            if (this.m_ActionGroup != null)
                            {
                                toolbar.m_ActionGroup = this.m_ActionGroup.Clone(cloningMode) as ButtonGroup;
                                toolbar.m_ButtonGroups.Add(toolbar.m_ActionGroup);
                            }
                            break;
                        case ("StandardButtons"):
                            if (this.m_StandardGroup != null)
                            {
                                toolbar.m_StandardGroup = this.m_StandardGroup.Clone(cloningMode) as ButtonGroup;
                                toolbar.m_ButtonGroups.Add(toolbar.m_StandardGroup);
                            }
                            break;
                        case ("RemoveDeleteButtons"):
                            if (this.m_RemoveDeleteGroup != null)
                            {
                                toolbar.m_RemoveDeleteGroup = this.m_RemoveDeleteGroup.Clone(cloningMode) as ButtonGroup;
                                toolbar.m_ButtonGroups.Add(toolbar.m_RemoveDeleteGroup);
                            }
                            break;
                        case ("HierarchicalMaintenanceButtons"):
                            if (this.m_HierarchicalMaintenanceGroup != null)
                            {
                                toolbar.m_HierarchicalMaintenanceGroup = this.m_HierarchicalMaintenanceGroup.Clone(cloningMode) as ButtonGroup;
                                toolbar.m_ButtonGroups.Add(toolbar.m_HierarchicalMaintenanceGroup);
                            }
                            break;
                        case ("ApplicationSpecificButtons"):
                            if (this.m_ApplicationSpecificGroup != null)
                            {
                                toolbar.m_ApplicationSpecificGroup = this.m_ApplicationSpecificGroup.Clone(cloningMode) as ButtonGroup;
                                toolbar.m_ButtonGroups.Add(toolbar.m_ApplicationSpecificGroup);
                            }
                            break;
                        default:
                            // Groups with other names are cloned from the list entry itself.
                            ButtonGroup buttonGp = grp.Clone(cloningMode) as ButtonGroup;
                            toolbar.m_ButtonGroups.Add(buttonGp);
                            break;

                    }
                }
                // The property bag and item groups are cloned apart from the button groups; the
                // item group list is replaced as a whole.
                toolbar.ToolbarType.PropertyBag = Utilities.GetClonedObject(this.ToolbarType.PropertyBag, cloningMode) as PropertyBagType;
                toolbar.m_ItemGroups = Utilities.GetClonedCollection(this.m_ItemGroups, cloningMode) as List<ItemGroup>;

                // Only in hierarchy view does the clone keep the source's id; other modes leave
                // the id of the new toolbar's own entity.
                if (cloningMode == CloningMode.HierarchyView)
                {
                    toolbar.ToolbarType.id = this.ToolbarType.id;
                }
            }
            catch (Exception ex)
            {
                // On failure the error is reported with the extra flag set to true, and the
                // toolbar returned may be null or partly built.
                ModelLayerException mex = new ModelLayerException("Cloning of the LayoutElementToolbar failed", ex);
                ExceptionManager.GetInstance().HandleException(mex, true);
            }

            return toolbar;
        }

        /// <summary>
        /// Routes a new button to the named group field; names other than the five known ones are
        /// ignored.
        /// </summary>
        protected override void AddNewButtonToGroup(string propertyName, Button mb)
        {
            switch (propertyName)
            {
                case ("ActionButtons"):
                    this.m_ActionGroup.AddMenuButton(mb);
                    break;
                case ("StandardButtons"):
                    this.m_StandardGroup.AddMenuButton(mb);
                    break;
                case ("RemoveDeleteButtons"):
                    this.m_RemoveDeleteGroup.AddMenuButton(mb);
                    break;
                case ("HierarchicalMaintenanceButtons"):
                    this.m_HierarchicalMaintenanceGroup.AddMenuButton(mb);
                    break;
                case ("ApplicationSpecificButtons"):
                    this.m_ApplicationSpecificGroup.AddMenuButton(mb);
                    break;

            }
        }

        /// <summary>
        /// Replaces m_ButtonGroups on each call; the order of the adds here fixes the indexes used
        /// by the wrapping constructor.
        /// </summary>
        private void InitialiseButtonGroup()
        {
            m_ButtonGroups = new List<ButtonGroup>();
            m_ActionGroup = new ButtonGroup(this, "ActionButtons");
            this.m_ButtonGroups.Add(m_ActionGroup);
            m_StandardGroup = new ButtonGroup(this, "StandardButtons");
            this.m_ButtonGroups.Add(m_StandardGroup);
            m_RemoveDeleteGroup = new ButtonGroup(this, "RemoveDeleteButtons");
            this.m_ButtonGroups.Add(m_RemoveDeleteGroup);
            m_HierarchicalMaintenanceGroup = new ButtonGroup(this, "HierarchicalMaintenanceButtons");
            this.m_ButtonGroups.Add(m_HierarchicalMaintenanceGroup);
            m_ApplicationSpecificGroup = new ButtonGroup(this, "ApplicationSpecificButtons");
            this.m_ButtonGroups.Add(m_ApplicationSpecificGroup);
        }

    }
}
