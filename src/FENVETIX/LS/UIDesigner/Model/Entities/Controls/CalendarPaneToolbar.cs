/*
 * Specialises the toolbar for a calendar pane with two fixed button groups: StandardButtons at
 * index 0 and ApplicationSpecificButtons at index 1 of m_ButtonGroups. Every constructor first
 * creates both groups empty. The model-based constructor then replaces the slot of each stored
 * group whose name matches and ignores any other names. The ToolBar property defers to the parent
 * CalendarPane, and new buttons are routed to a group by property name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.Entities;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// An object of type 'CalendarPaneToolbar' will identify the action component of a Calendarpane.
    /// This will be applicable only for 'Day','Week', 'Month'
    /// </summary>
    public class CalendarPaneToolbar : Toolbar
    {
        #region Overrides
        /// <summary>
        /// Toolbar configuration.
        /// </summary>
        [EditorAttribute(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        [OutlineProperty("Toolbar")]
        [Category("Toolbar")]
        [DisplayName("Toolbar")]
        [Description("Toolbar Configuration")]
        public override Toolbar ToolBar
        {
            // With a CalendarPane parent, the pane's toolbar is returned, which need not be this
            // instance; otherwise the toolbar is this instance itself.
            get
            {
                if (this.Parent is CalendarPane)
                {
                    CalendarPane pane = this.Parent as CalendarPane;
                    if (pane != null)
                    {
                        return pane.ToolBar;
                    }
                }
                return this;
            }
            set
            {
                // Takes effect only when the value's parent is a CalendarPane. That pane's toolbar
                // is then replaced by the value cast to CalendarPaneToolbar, which is null for a
                // plain Toolbar. This instance itself is not changed.
                if (value.Parent is CalendarPane)
                {
                    CalendarPane pane = value.Parent as CalendarPane;
                    CalendarPaneToolbar toolBar = value as CalendarPaneToolbar;
                    if (pane != null)
                    {
                        pane.ToolBar = toolBar;
                    }
                }

            }
        }
        #endregion

        #region Construction and Destruction
        public CalendarPaneToolbar(IModelObject parent)
            : base(parent)
        {
            this.InitialiseButtonGroup();
        }

        protected CalendarPaneToolbar(IModelObject parent, ToolbarType toolbarType) :
            base(parent, toolbarType)
        {
            // Both groups exist before the model is read, so a model that lacks one group still
            // yields an empty group in that slot.
            this.InitialiseButtonGroup();

            if (this.ToolbarType.ButtonGroup != null)
            {
                foreach (ButtonGroupType buttonGroupModel in this.ToolbarType.ButtonGroup)
                {
                    // Slots are fixed by name: a model holding only ApplicationSpecificButtons
                    // keeps the empty standard group at index 0 and puts the loaded group at index
                    // 1.
                    switch (buttonGroupModel.name)
                    {
                        case "StandardButtons":
                            this.m_StandardGroup = ButtonGroup.CreateInstance(this, buttonGroupModel);
                            this.m_ButtonGroups[0] = m_StandardGroup;
                            break;
                        case "ApplicationSpecificButtons":
                            this.m_ApplicationSpecificGroup = ButtonGroup.CreateInstance(this, buttonGroupModel);
                            this.m_ButtonGroups[1] = m_ApplicationSpecificGroup;
                            break;
                    }
                }
            }
        }

        public static new CalendarPaneToolbar CreateInstance(IModelObject parent, ToolbarType toolbarType)
        {
            CalendarPaneToolbar menuToolbar = null;

            if (toolbarType != null)
            {
                menuToolbar = new CalendarPaneToolbar(parent, toolbarType);
            }

            return menuToolbar;
        }
        #endregion
        #region ICloneable Members

        /// <summary>
        /// Builds a fresh toolbar and replaces its groups with clones of this toolbar's groups,
        /// then clones the property bag and the item groups. A caught exception is handed to the
        /// exception manager, and whatever has been built so far is returned.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            CalendarPaneToolbar mToolbarClone = null;

            try
            {

                mToolbarClone = new CalendarPaneToolbar(this.m_Parent);

                // The constructor already added two empty groups; clearing the list first lets the
                // cloned groups take indexes 0 and 1 in the same order.
                mToolbarClone.m_ButtonGroups.Clear();
                mToolbarClone.m_ItemGroups.Clear();
                mToolbarClone.m_StandardGroup = this.m_StandardGroup.Clone(cloningMode) as ButtonGroup;
                mToolbarClone.m_ButtonGroups.Add(mToolbarClone.m_StandardGroup);

                mToolbarClone.m_ApplicationSpecificGroup = this.m_ApplicationSpecificGroup.Clone(cloningMode) as ButtonGroup;
                mToolbarClone.m_ButtonGroups.Add(mToolbarClone.m_ApplicationSpecificGroup);
                mToolbarClone.ToolbarType.PropertyBag = Utilities.GetClonedObject(this.ToolbarType.PropertyBag, cloningMode) as PropertyBagType;                

                // ButtonGroup.Clone builds its copy with the original group's parent, which is
                // this toolbar, so the clones must be pointed at the new toolbar.
                mToolbarClone.m_StandardGroup.Parent = mToolbarClone;
                mToolbarClone.m_ApplicationSpecificGroup.Parent = mToolbarClone;

                mToolbarClone.m_ItemGroups = Utilities.GetClonedCollection(this.m_ItemGroups, cloningMode) as List<ItemGroup>;

                // Only a shallow clone takes this toolbar's id; in other modes the clone keeps the
                // id it got when it was constructed.
                if (cloningMode == CloningMode.Shallow)
                {                    
                    mToolbarClone.ToolbarType.id = this.ToolbarType.id;
                }
            }

            catch (Exception e)
            {
                ModelLayerException eh = new ModelLayerException("Cloning of the CalendarPaneToolbar failed", e);
                ExceptionManager.GetInstance().HandleException(eh, true);
            }

            return mToolbarClone;
        }

        #endregion
        /// <summary>
        /// Names other than the two group names are ignored; AddMenuButton keeps each group sorted
        /// by InsertPosition.
        /// </summary>
        protected override void AddNewButtonToGroup(string propertyName, Button mb)
        {
            switch (propertyName)
            {
                case "StandardButtons":
                    this.m_StandardGroup.AddMenuButton(mb);
                    break;
                case "ApplicationSpecificButtons":
                    this.m_ApplicationSpecificGroup.AddMenuButton(mb);
                    break;
            }
        }
        #region Private Methods
        /// <summary>
        /// Replaces m_ButtonGroups with a new list that holds the two named groups in slot order.
        /// Each group is created through the named constructor, so in SilverLight mode each one
        /// tries to add a stable anchor.
        /// </summary>
        private void InitialiseButtonGroup()
        {
            this.m_ButtonGroups = new List<ButtonGroup>();

            this.m_StandardGroup = new ButtonGroup(this, "StandardButtons");
            this.m_ButtonGroups.Add(this.m_StandardGroup);

            this.m_ApplicationSpecificGroup = new ButtonGroup(this, "ApplicationSpecificButtons");
            this.m_ButtonGroups.Add(this.m_ApplicationSpecificGroup);
        }
        #endregion
    }
}
