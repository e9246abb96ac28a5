namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using System.Collections.Generic;
    using System.ComponentModel;

    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// This class wraps ToolbarType
    /// </summary>
    public class MultiSelectToolbar : Toolbar
    {
        /// <summary>
        /// Gets or sets the multi-selection toolbar of the parent variant
        /// </summary>
        [Browsable(false)]
        public override Toolbar ToolBar
        {
            get 
            {
                // The toolbar is read from and stored on the parent variant, so it is null outside
                // an AdvancedListPaneVariant.
                AdvancedListPaneVariant ALPVariant = this.Parent as AdvancedListPaneVariant;
                if (ALPVariant != null)
                {
                    return ALPVariant.MultiSelectionToolbar;
                }
                return null;
            }
            set
            {
                AdvancedListPaneVariant ALPVariant = this.Parent as AdvancedListPaneVariant;
                if (ALPVariant != null)
                {
                    // Values that are not MultiSelectToolbar are ignored without any error.
                    if (value is MultiSelectToolbar)
                    {
                        ALPVariant.MultiSelectionToolbar = value as MultiSelectToolbar;
                    }
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the MultiSelectToolbar class with default value.
        /// </summary>
        /// <param name="parent">The parent model object.</param>
        public MultiSelectToolbar(IModelObject parent) : base(parent, typeof(ToolbarType))
        {
            this.m_ButtonGroups = new List<ButtonGroup>();
        }

        /// <summary>
        /// Initializes a new instance of the MultiSelectToolbar class.
        /// </summary>
        /// <param name="parent">The parent model object.</param>
        /// <param name="toolbarType">The toolbar type.</param>
        protected MultiSelectToolbar(IModelObject parent, ToolbarType toolbarType) : base(parent, toolbarType)
        {
            // Button groups are rebuilt here from the stored type, in stored order.
            this.m_ButtonGroups = new List<ButtonGroup>();
            if (toolbarType != null)
            {
                if (toolbarType.ButtonGroup != null)
                {
                    ButtonGroup requiredButtonGroup;
                    foreach (ButtonGroupType btnGroupType in this.ToolbarType.ButtonGroup)
                    {
                        requiredButtonGroup = ButtonGroup.CreateInstance(this, btnGroupType);
                        this.m_ButtonGroups.Add(requiredButtonGroup);
                    }
                }
            }
        }

        /// <summary>
        /// Create MultiSelectToolbar instance.
        /// </summary>
        /// <param name="toolbarType">The toolbar type.</param>
        /// <param name="parent">The parent model object.</param>
        /// <returns>MultiSelectToolbar</returns>
        public static MultiSelectToolbar CreateMultiSelectToolbarInstance(ToolbarType toolbarType, IModelObject parent)
        {
            MultiSelectToolbar myToolbar = null;
            if (toolbarType != null)
            {
                myToolbar = new MultiSelectToolbar(parent, toolbarType);
            }
            else
            {
                // A null type gives an empty toolbar rather than null, unlike the other factories.
                myToolbar = new MultiSelectToolbar(parent);
            }

            return myToolbar;
        }

        /// <summary>
        /// Returns the oberon model after populating from view.
        /// </summary>
        /// <returns>Returns oberon model.</returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // A toolbar with no button groups, no item groups and no anchor is left out of the
            // stored model by returning null.
            if (this.m_ButtonGroups.Count == 0 &&
                this.m_ItemGroups.Count == 0 &&
                this.Anchor == null)
            {
                return null;
            }

            return this.ToolbarType;
        }

        /// <summary>
        /// Add New Button To Group
        /// </summary>
        /// <param name="propertyName">Name of the existing button groups</param>
        /// <param name="mb">Button to add</param>
        protected override void AddNewButtonToGroup(string propertyName, Button mb)
        {
            // Unknown property names are ignored, so the button is not added anywhere.
            switch (propertyName)
            {
                case "ActionButtons":
                    this.m_ActionGroup.AddMenuButton(mb);
                    break;
                case "StandardButtons":
                    this.m_StandardGroup.AddMenuButton(mb);
                    break;
                case "RemoveDeleteButtons":
                    this.m_RemoveDeleteGroup.AddMenuButton(mb);
                    break;
                case "HierarchicalMaintenanceButtons":
                    this.m_HierarchicalMaintenanceGroup.AddMenuButton(mb);
                    break;
                case "ApplicationSpecificButtons":
                    this.m_ApplicationSpecificGroup.AddMenuButton(mb);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Clones the source model object
        /// </summary>
        /// <param name="cloningMode">Cloning mode</param>
        /// <returns>Cloned model object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The base conversion is used so that an empty toolbar is still cloned rather than
            // producing null.
            ToolbarType sourceType = base.GetOberonModel() as ToolbarType;
            ToolbarType clonedType = Utilities.GetClonedObject(sourceType, cloningMode) as ToolbarType;
            MultiSelectToolbar clonedToolbar;

            clonedToolbar = new MultiSelectToolbar(this.m_Parent, clonedType);

            return clonedToolbar;
        }
    }
}
