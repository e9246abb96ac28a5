/*
 * Models the toolbar of an availability calendar pane in the UI designer, with two button groups:
 * "StandardButtons" at index 0 and "ApplicationSpecificButtons" at index 1, each also kept in its
 * own field. Both constructors first create empty default groups. The metadata-driven constructor
 * then swaps in groups built from the toolbar type's named button groups. The ToolBar property
 * reads and writes through the parent pane rather than this object, and Clone rebuilds both groups
 * and the item groups from copies that are reparented to the new toolbar.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class AvailabilityCalendarPaneToolbar : Toolbar
    {
        [OutlineProperty("Toolbar")]
        [System.ComponentModel.Category("Toolbar")]
        [System.ComponentModel.Editor(typeof(UIEditors.UIToolbarTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Toolbar Configuration")]
        [System.ComponentModel.DisplayName("Toolbar")]
        public override Toolbar ToolBar
        {
            get
            {
                // The getter returns the toolbar stored on the parent pane, so it depends on
                // Parent being an AvailabilityCalendarPane.
                AvailabilityCalendarPane acp = Parent as AvailabilityCalendarPane;
                return acp.Toolbar;
            }
            set
            {
                
                // The pane is taken from the assigned toolbar's own parent, not from this
                // toolbar's parent, and nothing is stored when that parent is not an
                // AvailabilityCalendarPane.
                AvailabilityCalendarPane acp = value.Parent as AvailabilityCalendarPane;
                AvailabilityCalendarPaneToolbar cleanableToolbar = value as AvailabilityCalendarPaneToolbar;
                if (acp != null)
                {
                    acp.Toolbar = cleanableToolbar;
                }

            }
        }
        
        public AvailabilityCalendarPaneToolbar(IModelObject parent) : base(parent)
        {
            InitialiseButtonGroup();
        }

        protected AvailabilityCalendarPaneToolbar(IModelObject parent, ToolbarType toolbarType):
            base(parent, toolbarType)
        {                       
            // Defaults are built first, so a group that is absent from the metadata stays as an
            // empty default, while a group that is found replaces the default at its fixed index.
            InitialiseButtonGroup();

            if (this.ToolbarType.ButtonGroup != null)
            {
                foreach (ButtonGroupType buttonGroup in this.ToolbarType.ButtonGroup)
                {
                    // Group names other than these two are ignored.
                    switch (buttonGroup.name)
                    {
                        case "StandardButtons":
                            m_StandardGroup = ButtonGroup.CreateInstance(this, buttonGroup);
                            m_ButtonGroups[0] = m_StandardGroup;
                            break;

                        case "ApplicationSpecificButtons":
                            m_ApplicationSpecificGroup = ButtonGroup.CreateInstance(this, buttonGroup);
                            m_ButtonGroups[1] = m_ApplicationSpecificGroup;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Hides the base factory so callers get this subtype, and returns null instead of a
        /// toolbar when toolbarType is null.
        /// </summary>
        public static new AvailabilityCalendarPaneToolbar CreateInstance(IModelObject parent, ToolbarType toolbarType)
        {
            AvailabilityCalendarPaneToolbar tb = null;
            if (toolbarType != null)
            {
                tb = new AvailabilityCalendarPaneToolbar(parent, toolbarType);
            }
            return tb;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            AvailabilityCalendarPaneToolbar aCPaneToolbar = null;
            try
            {
                // The public constructor's default groups are discarded at once, and the list is
                // refilled standard first, then application-specific, which keeps indices 0 and 1.
                aCPaneToolbar = new AvailabilityCalendarPaneToolbar(this.m_Parent);

                aCPaneToolbar.m_ButtonGroups.Clear();
                aCPaneToolbar.m_ItemGroups.Clear();

                aCPaneToolbar.m_StandardGroup = this.m_StandardGroup.Clone(cloningMode) as ButtonGroup;
                aCPaneToolbar.m_ButtonGroups.Add(aCPaneToolbar.m_StandardGroup);

                aCPaneToolbar.m_ApplicationSpecificGroup = this.m_ApplicationSpecificGroup.Clone(cloningMode) as ButtonGroup;
                aCPaneToolbar.m_ButtonGroups.Add(aCPaneToolbar.m_ApplicationSpecificGroup);

                aCPaneToolbar.ToolbarType.PropertyBag = Utilities.GetClonedObject(ToolbarType.PropertyBag, cloningMode) as PropertyBagType;
                // The cloned groups still point at the source toolbar until they are reparented
                // here.
                aCPaneToolbar.m_StandardGroup.Parent = aCPaneToolbar;
                aCPaneToolbar.m_ApplicationSpecificGroup.Parent = aCPaneToolbar;

                aCPaneToolbar.m_ItemGroups = Utilities.GetClonedCollection(this.m_ItemGroups, cloningMode) as List<ItemGroup>;

                // Only design-time clones keep the source id, while other modes keep the id the
                // new toolbar type was given.
                if (cloningMode == CloningMode.DesignTime)
                    aCPaneToolbar.ToolbarType.id = this.ToolbarType.id;                
            }
            catch (Exception e)
            {
                // If the handler returns, the method returns the clone as far as it got, which is
                // null when construction itself failed.
                ExceptionHandlingLayer.ModelLayerException modelLayerEx = new ExceptionHandlingLayer.ModelLayerException("Cloning of the AvailabilityCalendarPaneToolbar failed", e);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(modelLayerEx, true);
            }

            return aCPaneToolbar;
        }                

        protected override void AddNewButtonToGroup(string propertyName, Button mb)
        {          
            // A button whose property name matches neither group is not added anywhere.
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

        private void InitialiseButtonGroup()
        {
            // A fresh list puts the standard group at index 0 and the application-specific group
            // at index 1, which are the slots the metadata constructor overwrites.
            m_ButtonGroups = new List<ButtonGroup>();
            m_StandardGroup = new ButtonGroup(this, "StandardButtons");
            m_ButtonGroups.Add(m_StandardGroup);

            m_ApplicationSpecificGroup = new ButtonGroup(this, "ApplicationSpecificButtons");
            m_ButtonGroups.Add(m_ApplicationSpecificGroup);
        }
    }
}
