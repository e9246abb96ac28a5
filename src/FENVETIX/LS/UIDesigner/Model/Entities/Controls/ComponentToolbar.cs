/*
 * Builds a toolbar with four named button groups (action, standard, related action and
 * application-specific), each kept both in its own field and at a fixed position 0 to 3 of the
 * shared group list. Both constructors first fill that list with empty groups. When a toolbar
 * definition is wrapped, each definition group whose name matches one of the four replaces the
 * empty group in its field and its slot. Clone rebuilds the same four-slot layout from cloned
 * groups, points each one back at the new toolbar, and copies the item groups, property bag and
 * menu buttons. AddNewButtonToGroup routes a new button to a group by the same four names.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    ///     <para>
    ///         Represents the toolbar of a ComponentUsage (ContextualNavigation)
    ///     </para>
    /// </summary>
    public class ComponentToolbar : Toolbar
    {
        /// <summary>
        ///     <para>
        ///         Constructs a ComponentToolbar object.
        ///     </para>
        /// </summary>
        /// <param name="parent">      Name of the parent UI element </param>
        public ComponentToolbar(IModelObject parent) : base(parent)
        {
            this.InitialiseButtonGroup();
        }

        /// <summary>
        ///     <para>
        ///         Constructs a ComponentToolbar object.
        ///     </para>
        /// </summary>
        /// <param name="parent">      Name of the parent UI element </param>
        /// <param name="toolbarType"> The ToolbarType object </param>
        protected ComponentToolbar(IModelObject parent, ToolbarType toolbarType) : base(parent, toolbarType)
        {
            // Slots 0 to 3 must exist before the switch below writes into them by index, and a
            // definition that lacks one of the groups keeps the empty default for it.
            this.InitialiseButtonGroup();

            if (this.ToolbarType.ButtonGroup != null)
            {
                foreach (ButtonGroupType group in this.ToolbarType.ButtonGroup)
                {
                    // Names other than the four known ones are ignored. If a name repeats, the
                    // later group overwrites the earlier one in both the field and the slot.
                    switch (group.name)
                    {
                        case "ActionButtons":
                            this.m_ActionGroup = ButtonGroup.CreateInstance(this, group);
                            this.m_ButtonGroups[0] = this.m_ActionGroup;
                            break;

                        case "StandardButtons":
                            this.m_StandardGroup = ButtonGroup.CreateInstance(this, group);
                            this.m_ButtonGroups[1] = this.m_StandardGroup;
                            break;

                        case "RelatedActionButtons":
                            this.m_RelatedActionGroup = ButtonGroup.CreateInstance(this, group);
                            this.m_ButtonGroups[2] = this.m_RelatedActionGroup;
                            break;

                        case "ApplicationSpecificButtons":
                            this.m_ApplicationSpecificGroup = ButtonGroup.CreateInstance(this, group);
                            this.m_ButtonGroups[3] =
                                this.m_ApplicationSpecificGroup;
                            break;
                    }
                }
                // The QC menu button is built only when the definition also has button groups,
                // because this check sits inside that block.
                if (toolbarType.QCButtonMenu != null)
                {
                    this.m_QCMenuButton = Button.CreateInstance(this, toolbarType.QCButtonMenu);
                    this.m_QCMenuButton.IsQCMenuButton = true;
                }
            }
        }

        /// <summary>
        /// Hides the base factory so that a ComponentToolbar is returned. A null definition yields
        /// null rather than an empty toolbar.
        /// </summary>
        public new static ComponentToolbar CreateInstance(IModelObject parent, ToolbarType toolbarType)
        {
            ComponentToolbar localToolbar = null;
            if (toolbarType != null)
            {
                localToolbar = new ComponentToolbar(parent, toolbarType);
            }
            return localToolbar;
        }

        /// <summary>
        ///     <para>
        ///         Performs a specified type of deep copy of this IModelObject instance.
        ///     </para>
        /// </summary>
        /// <param name="cloningMode"> Mode of cloning the object </param>
        /// <returns>
        ///       <para>
        ///             Returns a copy of this IModelObject instance with the specified cloning type.
        ///         </para> </returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {   
            ComponentToolbar clonedToolbar = null;
            try
            {
                // The public constructor gives the clone four default groups, which the next steps
                // discard and replace with clones.
                clonedToolbar = new ComponentToolbar(this.m_Parent);

                // Clearing before adding keeps exactly four groups in the order 0 to 3. Without it
                // the list would hold eight, with the defaults at 0 to 3 and the clones at 4 to 7.
                clonedToolbar.m_ButtonGroups.Clear();
                clonedToolbar.m_ItemGroups.Clear();

                clonedToolbar.m_ActionGroup = this.m_ActionGroup.Clone(cloningMode) as ButtonGroup;
                clonedToolbar.m_ButtonGroups.Add(clonedToolbar.m_ActionGroup);

                clonedToolbar.m_StandardGroup = this.m_StandardGroup.Clone(cloningMode) as ButtonGroup;
                clonedToolbar.m_ButtonGroups.Add(clonedToolbar.m_StandardGroup);

                clonedToolbar.m_RelatedActionGroup = this.m_RelatedActionGroup.Clone(cloningMode) as ButtonGroup;
                clonedToolbar.m_ButtonGroups.Add(clonedToolbar.m_RelatedActionGroup);

                clonedToolbar.m_ApplicationSpecificGroup = this.m_ApplicationSpecificGroup.Clone(cloningMode) as ButtonGroup;
                clonedToolbar.m_ButtonGroups.Add(clonedToolbar.m_ApplicationSpecificGroup);


                // Only the property bag of the definition is carried over here. The groups and
                // item groups are copied through their own clones.
                clonedToolbar.ToolbarType.PropertyBag = Utilities.GetClonedObject(this.ToolbarType.PropertyBag, cloningMode) as PropertyBagType;

                // Re-parenting makes each cloned group refer to the new toolbar rather than to
                // whatever parent its own Clone gave it.
                clonedToolbar.m_ActionGroup.Parent = clonedToolbar;
                clonedToolbar.m_StandardGroup.Parent = clonedToolbar;
                clonedToolbar.m_RelatedActionGroup.Parent = clonedToolbar;
                clonedToolbar.m_ApplicationSpecificGroup.Parent = clonedToolbar;

                clonedToolbar.m_ItemGroups = Utilities.GetClonedCollection(this.m_ItemGroups, cloningMode) as List<ItemGroup>;
                // The anchor is taken from the parent's function bar, so the parent must be a
                // ContextualNavigation. Otherwise the cast throws and the catch below handles it.
                clonedToolbar.Anchor = ((ContextualNavigation) m_Parent).Functionbar.Anchor;
                // Only a backup copy keeps the source id. Other modes leave the clone's id as it
                // was constructed.
                if (cloningMode == CloningMode.BackUpMode)
                {
                    clonedToolbar.ToolbarType.id = ToolbarType.id;
                }

                // Menu buttons are cloned only when present, and their role flags are set again on
                // the copy.
                if (this.m_ActionMenuButton != null)
                {
                    clonedToolbar.m_ActionMenuButton = this.m_ActionMenuButton.Clone(cloningMode) as Button;
                    clonedToolbar.m_ActionMenuButton.IsActionMenuButton = true;
                }

                if (this.m_QCMenuButton != null)
                {
                    clonedToolbar.m_QCMenuButton = this.m_QCMenuButton.Clone(cloningMode) as Button;
                    clonedToolbar.m_QCMenuButton.IsQCMenuButton = true;
                }
            }
            catch (Exception ex)
            {
                // Failures are wrapped and passed to the exception manager rather than rethrown.
                // The caller gets null if construction failed, or otherwise the toolbar as built
                // up to the failing step.
                ModelLayerException mex = new ModelLayerException("Cloning of the ComponentToolbar failed", ex);
                ExceptionManager.GetInstance().HandleException(mex, true);
            }
            return clonedToolbar;
        }

        protected override void AddNewButtonToGroup(string propertyName, Button mb)
        {
            // Routes the button by group name. Names other than the four known ones add nothing.
            switch (propertyName)
            {
                case "ActionButtons":
                    this.m_ActionGroup.AddMenuButton(mb);
                    break;

                case "StandardButtons":
                    this.m_StandardGroup.AddMenuButton(mb);
                    break;

                case "RelatedActionButtons":
                    this.m_RelatedActionGroup.AddMenuButton(mb);
                    break;

                case "ApplicationSpecificButtons":
                    this.m_ApplicationSpecificGroup.AddMenuButton(mb);
                    break;
            }
        }

        private void InitialiseButtonGroup()
        {
            // A new list is made on each call, and groups are added in the order 0 action, 1
            // standard, 2 related action, 3 application-specific, which the indexed writes and
            // Clone follow.
            this.m_ButtonGroups = new List<ButtonGroup>();
            this.m_ActionGroup = new ButtonGroup(this, "ActionButtons");
            this.m_ButtonGroups.Add(this.m_ActionGroup);
            this.m_StandardGroup = new ButtonGroup(this, "StandardButtons");
            this.m_ButtonGroups.Add(this.m_StandardGroup);
            this.m_RelatedActionGroup = new ButtonGroup(this, "RelatedActionButtons");
            this.m_ButtonGroups.Add(this.m_RelatedActionGroup);
            this.m_ApplicationSpecificGroup = new ButtonGroup(this, "ApplicationSpecificButtons");
            this.m_ButtonGroups.Add(this.m_ApplicationSpecificGroup);
        }
    }
}
