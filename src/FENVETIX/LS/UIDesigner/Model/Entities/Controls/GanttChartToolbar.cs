namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;

    /// <summary>
    /// Contains Gantt Chart toolbar configurations
    /// </summary>
    public class GanttChartToolbar : Toolbar
    {
        /// <summary>
        /// Gets the collection of tool bars for a pane
        /// </summary>
        [OutlineProperty("Toolbar")]
        [EditorAttribute(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Toolbar")]
        [Category("Toolbar")]
        [Description("Toolbar Configuration")]
        public override Toolbar ToolBar
        {
            get
            {
                // The toolbar is resolved through the parent pane; for any other parent the
                // toolbar returns itself.
                if (this.Parent is GanttChartPane)
                {
                    GanttChartPane gp = this.Parent as GanttChartPane;
                    return gp.GanttChartPaneToolbar;
                }
                else if (this.Parent is NetworkChartPane)
                {
                    NetworkChartPane pane = this.Parent as NetworkChartPane;
                    return pane.Toolbar;
                }
                return this;
            }

            set
            {
                // value must not be null; for a parent that is not one of these panes, the setter
                // does nothing.
                if (value.Parent is GanttChartPane)
                {
                    GanttChartPane gp = value.Parent as GanttChartPane;
                    GanttChartToolbar gtool = value as GanttChartToolbar;
                    if (gp != null)
                    {
                        gp.GanttChartPaneToolbar = gtool;
                    }
                }
                else if (value.Parent is NetworkChartPane)
                {
                    NetworkChartPane pane = value.Parent as NetworkChartPane;
                    GanttChartToolbar toolBar = value as GanttChartToolbar;
                    if (pane != null)
                    {
                        pane.Toolbar = toolBar;
                    }
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GanttChartToolbar"/> class.
        /// </summary>
        /// <param name="parent">Model Object Parent</param>
        public GanttChartToolbar(IModelObject parent)
            : base(parent)
        {
            // for generating a new tool bar
            this.InitialiseButtonGroup();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GanttChartToolbar"/> class.
        /// </summary>
        /// <param name="parent">Model Object Parent</param>
        /// <param name="toolbarType">Herculus Metadata of toolbar</param>
        protected GanttChartToolbar(IModelObject parent, ToolbarType toolbarType)
            : base(parent, toolbarType)
        {
            // The default group is created first, so that a stored "ApplicationSpecificButtons"
            // group can replace it at index 0.
            this.InitialiseButtonGroup();
            if (toolbarType != null && toolbarType.ButtonGroup != null)
            {
                foreach (ButtonGroupType bGroup in this.ToolbarType.ButtonGroup)
                {
                    // Groups with any other name are ignored and are not loaded.
                    switch (bGroup.name)
                    {
                        case "ApplicationSpecificButtons":
                            this.m_ApplicationSpecificGroup = ButtonGroup.CreateInstance(this, bGroup);
                            this.m_ButtonGroups[0] = this.m_ApplicationSpecificGroup;
                            break;

                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// calls constructor for drag & drop
        /// </summary>
        /// <param name="parent">Model Object parent</param>
        /// <param name="toolbarType">Herculus Metadata of toolbar</param>
        /// <returns>GanttChartToolbar model entity</returns>
        public static GanttChartToolbar CreateInstance(IModelObject parent, ToolbarType toolbarType)
        {
            GanttChartToolbar toolbar = null;
            if (toolbarType != null)
            {
                toolbar = new GanttChartToolbar(parent, toolbarType);
            }

            return toolbar;
        }

        /// <summary>
        /// Clone for cut,copy and drag operations
        /// </summary>
        /// <param name="cloningMode">The mode of cloning</param>
        /// <returns>The Cloned model entity</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            GanttChartToolbar clonedToolbar = null;
            try
            {
                clonedToolbar = new GanttChartToolbar(this.m_Parent);
                // The button groups created by the constructor are cleared, so that after cloning
                // the list holds only the cloned application-specific group.
                clonedToolbar.m_ButtonGroups.Clear();
                clonedToolbar.m_ItemGroups.Clear();

                clonedToolbar.m_ApplicationSpecificGroup = this.m_ApplicationSpecificGroup.Clone(cloningMode) as ButtonGroup;
                clonedToolbar.m_ButtonGroups.Add(clonedToolbar.m_ApplicationSpecificGroup);
                clonedToolbar.ToolbarType.PropertyBag = Utilities.GetClonedObject(this.ToolbarType.PropertyBag, cloningMode) as PropertyBagType;
                // The clone of the group is re-parented to the new toolbar, so that it does not
                // point at the source toolbar.
                clonedToolbar.m_ApplicationSpecificGroup.Parent = clonedToolbar;
                clonedToolbar.m_ItemGroups = Utilities.GetClonedCollection(this.m_ItemGroups, cloningMode) as List<ItemGroup>;
                // Only a drag keeps the id of the source toolbar; other modes keep the id of the
                // new toolbar.
                if (cloningMode == CloningMode.DragOperation)
                {
                    clonedToolbar.ToolbarType.id = this.ToolbarType.id;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelex = new ModelLayerException("Cloning of the GanttChartToolbar failed", ex);
                ExceptionManager.GetInstance().HandleException(modelex, true);
            }

            return clonedToolbar;
        }

        /// <summary>
        /// Adds a new button to the given button group based on the calling property name
        /// </summary>
        /// <param name="propertyName">Calling Property Name</param>
        /// <param name="mb">Button to be added into group</param>
        protected override void AddNewButtonToGroup(string propertyName, Button mb)
        {
            switch (propertyName)
            {
                // Buttons for any other property name are dropped without notice.
                case "ApplicationSpecificButtons":
                    this.m_ApplicationSpecificGroup.AddMenuButton(mb);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Initializes the Button Groups in the Toolbar.
        /// </summary>
        private void InitialiseButtonGroup()
        {
            //// ApplicationSpecificButtons
            this.m_ButtonGroups = new List<ButtonGroup>();
            // The application-specific group is always at index 0, which the metadata constructor
            // depends on when it replaces it.
            this.m_ApplicationSpecificGroup = new ButtonGroup(this, "ApplicationSpecificButtons");
            this.m_ButtonGroups.Add(this.m_ApplicationSpecificGroup);
        }
    }
}
