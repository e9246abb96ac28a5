/*
 * Toolbar for a custom pane that keeps two button groups, standard and application specific, held
 * at indexes 0 and 1 of m_ButtonGroups. Both groups are always created empty first, and on load
 * they are replaced by the entity's groups matched by name. The ToolBar property forwards to the
 * owning CustomPane. Clone rebuilds the groups, the property bag and the item groups on a fresh
 * toolbar. New buttons are routed to a group by property name.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing.Design;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class CustomPaneToolbar : Toolbar
    {
        #region Override
        /// <summary>
        /// The getter reads the toolbar from this toolbar's parent pane. The setter assigns to the
        /// pane that owns the given value, which need not be this toolbar's parent.
        /// </summary>
        [Category("Toolbar"), DisplayName("Toolbar"), OutlineProperty("Toolbar"), Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor)), Description("Toolbar Configuration")]
        public override Toolbar ToolBar
        {
            get
            {
                CustomPane pane = Parent as CustomPane;
                return pane.Toolbar;
            }
            set
            {
                // If the value's parent is not a CustomPane, nothing happens. If the value is not
                // a CustomPaneToolbar, the cast gives null and the pane receives null.
                CustomPane pane = value.Parent as CustomPane;
                CustomPaneToolbar toolbar = value as CustomPaneToolbar;
                if (pane != null)
                {
                    pane.Toolbar = toolbar;
                } 
            }
        }
        #endregion

        #region Constructors

        public CustomPaneToolbar(IModelObject parent)
            : base(parent)
        {
            this.InitialiseButtonGroup();
        }

        /// <summary>
        /// Entity groups named StandardButtons and ApplicationSpecificButtons replace slots 0 and
        /// 1. Other names are ignored, and a missing name leaves the empty group in its slot.
        /// </summary>
        protected CustomPaneToolbar(IModelObject parent, ToolbarType toolbarType)
            : base(parent, toolbarType)
        {
            this.InitialiseButtonGroup();
            if (toolbarType.ButtonGroup != null)
            {
                foreach (ButtonGroupType bg in this.ToolbarType.ButtonGroup)
                {
                    switch (bg.name)
                    {
                        case "StandardButtons":
                            this.m_StandardGroup = ButtonGroup.CreateInstance(this, bg);
                            this.m_ButtonGroups[0] = this.m_StandardGroup;
                            break;
                        case "ApplicationSpecificButtons":
                            this.m_ApplicationSpecificGroup = ButtonGroup.CreateInstance(this, bg);
                            this.m_ButtonGroups[1] = this.m_ApplicationSpecificGroup;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Returns null instead of a toolbar when no entity is given.
        /// </summary>
        public static CustomPaneToolbar CreateInstance(IModelObject parent, ToolbarType toolbarType)
        {
            CustomPaneToolbar tbObject = null;
            if (toolbarType != null)
            {
                tbObject = new CustomPaneToolbar(parent, toolbarType);
            }
            return tbObject;
        }

        #endregion

        #region IModelObject Members

        /// <summary>
        /// Clones the current Model
        /// </summary>        
        public override IModelObject Clone(Core.CloningMode cloningMode)
        {
            CustomPaneToolbar clonedObject = null;
            try
            {
                // The new toolbar comes with empty groups, which are cleared and refilled with
                // clones so the order stays standard, then application specific.
                clonedObject = new CustomPaneToolbar(this.m_Parent);
                clonedObject.m_ButtonGroups.Clear();
                clonedObject.m_ItemGroups.Clear();

                clonedObject.m_StandardGroup = this.m_StandardGroup.Clone(cloningMode) as ButtonGroup;
                clonedObject.m_ButtonGroups.Add(clonedObject.m_StandardGroup);

                clonedObject.m_ApplicationSpecificGroup = this.m_ApplicationSpecificGroup.Clone(cloningMode) as ButtonGroup;
                clonedObject.m_ButtonGroups.Add(clonedObject.m_ApplicationSpecificGroup);

                // The property bag is cloned onto the new toolbar's entity.
                clonedObject.ToolbarType.PropertyBag = Utilities.GetClonedObject(this.ToolbarType.PropertyBag, cloningMode) as PropertyBagType;
                // The cloned groups are pointed at the new toolbar as their parent.
                clonedObject.m_StandardGroup.Parent = clonedObject;
                clonedObject.m_ApplicationSpecificGroup.Parent = clonedObject;
                clonedObject.m_ItemGroups = Utilities.GetClonedCollection(this.m_ItemGroups, cloningMode) as List<ItemGroup>;

                // Modes other than copy/paste keep the source toolbar id here; copy/paste keeps the
                // fresh id the new toolbar was created with.
                if (cloningMode != Core.CloningMode.CopyPasteMode)
                {
                    clonedObject.ToolbarType.id = this.ToolbarType.id;
                }
            }
            catch (Exception e)
            {
                // A failure is handed to the exception manager, and the partly built clone, or
                // null, is still returned.
                ExceptionHandlingLayer.ModelLayerException mle = new ExceptionHandlingLayer.ModelLayerException("Cloning of the CustomPaneToolbar failed", e);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(mle, true);
            }
            return clonedObject;
        }

        #endregion

        #region Methods
        /// <summary>
        /// A property name other than the two group names adds the button nowhere.
        /// </summary>
        protected override void AddNewButtonToGroup(string propertyName, Button mb)
        {
            switch (propertyName)
            {
                case "StandardButtons":
                    {
                        m_StandardGroup.AddMenuButton(mb);
                        break;
                    }
                case "ApplicationSpecificButtons":
                    {
                        m_ApplicationSpecificGroup.AddMenuButton(mb);
                        break;
                    }
            }           
        } 

        /// <summary>
        /// Adding the standard group first and the application specific group second fixes indexes
        /// 0 and 1, which the loading constructor overwrites by position.
        /// </summary>
        private void InitialiseButtonGroup()
        {
            this.m_ButtonGroups = new List<ButtonGroup>();
            this.m_StandardGroup = new ButtonGroup(this, "StandardButtons");
            m_ButtonGroups.Add(this.m_StandardGroup);
            this.m_ApplicationSpecificGroup = new ButtonGroup(this, "ApplicationSpecificButtons");
            m_ButtonGroups.Add(this.m_ApplicationSpecificGroup);
        }
        #endregion
    }

}
