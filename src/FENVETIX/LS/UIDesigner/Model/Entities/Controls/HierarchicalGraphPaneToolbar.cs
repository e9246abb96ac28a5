using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Designer model class for HierarchicalGraphPaneToolbarType.
    /// </summary>
    public class HierarchicalGraphPaneToolbar : Toolbar
    {

        #region Properties

        /// <summary>
        /// The group names are matched against ButtonGroupType.name when loading and against the
        /// property name in AddNewButtonToGroup, so both spellings must stay in step with the
        /// stored model.
        /// </summary>
        private const string StandardButtonsGroupName = "StandardButtons";
        private const string ApplicationSpecificButtonsGroupName = "ApplicationSpecificButtons";

        /// <summary>
        /// The Toolbar property of the HierarchicalGraphPane is a wrapper of the Toolbar property of the AbstractPaneContainer.
        /// It redefines the Editor for the AggregationItems.
        /// In addition, the Editor attribute tells the property browser which editor to use to display the property's current value and to allow the user to modify that value.
        /// </summary>
        ///<value>The HierarchicalGraphPaneToolbar property is of the type HierarchicalGraphPaneToolbar and the editor is UIToolbarTypeEditor
        /// </value>
        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Toolbar")]
        [OutlineProperty("Toolbar")]
        [Description("Toolbar Configuration")]
        [Category("Toolbar")]
        public override Toolbar ToolBar
        {
            get
            {
                // No null check here: the getter only works while Parent is a
                // HierarchicalGraphPane, otherwise the member access throws.
                HierarchicalGraphPane hierarchicalGraphPane = Parent as HierarchicalGraphPane;
                return hierarchicalGraphPane.HierarchicalGraphToolbar;
            }
            set
            {
                // The target pane is taken from the assigned toolbar's own parent, not from this
                // instance's parent, so a toolbar whose parent is not a HierarchicalGraphPane is
                // silently ignored.
                HierarchicalGraphPane hierarchicalGraphPane = value.Parent as HierarchicalGraphPane;
                HierarchicalGraphPaneToolbar hierarchicalGraphPaneToolbar = value as HierarchicalGraphPaneToolbar;
                if (hierarchicalGraphPane != null)
                {
                    hierarchicalGraphPane.HierarchicalGraphToolbar = hierarchicalGraphPaneToolbar;
                }
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the HierarchicalGraphPaneToolbar class.
        /// </summary>
        /// <param name="parent">Parent object of this instance.</param>
        public HierarchicalGraphPaneToolbar(IModelObject parent) : base(parent)
        {
            // Initialise button groups.
            InitialiseButtonGroup();
        }

        /// <summary>
        /// Initializes a new instance of the HierarchicalGraphPaneToolBar class within the wrapper framework.
        /// </summary>
        /// <param name="parent">Parent object of this instance.</param>
        /// <param name="toolbarType">Model object for the data. </param>
        protected HierarchicalGraphPaneToolbar(IModelObject parent, ToolbarType toolbarType)
            : base(parent, toolbarType)
        {
            // Initialise button groups.
            InitialiseButtonGroup();

            // InitialiseButtonGroup has already put empty standard and application-specific groups
            // in slots 0 and 1; stored groups with those names replace the slot in place so the
            // order stays standard first, application-specific second.
            if (ToolbarType.ButtonGroup != null && ToolbarType.ButtonGroup.Count > 0)
            {
                foreach (ButtonGroupType buttonGroupTypeType in ToolbarType.ButtonGroup)
                {
                    // Groups with any other name are skipped here, unlike FormPaneToolbar, which
                    // appends them; they are not kept in m_ButtonGroups.
                    switch (buttonGroupTypeType.name)
                    {
                        case StandardButtonsGroupName:
                            this.m_StandardGroup = ButtonGroup.CreateInstance(this, buttonGroupTypeType);
                            this.m_ButtonGroups[0] = this.m_StandardGroup;
                            break;

                        case ApplicationSpecificButtonsGroupName:
                            this.m_ApplicationSpecificGroup = ButtonGroup.CreateInstance(this, buttonGroupTypeType);
                            this.m_ButtonGroups[1] = this.m_ApplicationSpecificGroup;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when toolbarType is null, so callers must check the result instead of
        /// expecting an empty toolbar.
        /// </summary>
        public static HierarchicalGraphPaneToolbar CreateInstance(IModelObject parent, ToolbarType toolbarType)
        {
            HierarchicalGraphPaneToolbar Tool = null;
            if (toolbarType != null)
            {
                Tool = new HierarchicalGraphPaneToolbar(parent, toolbarType);
            }
            return Tool;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Clone the main control.
        /// </summary>
        /// <param name="cloningMode">Specifies the cloning mode. Examples: Cut & Paste, Copy & Paste</param>
        /// <returns>Cloned object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            HierarchicalGraphPaneToolbar clone = null;

            //Handling Exception
            try
            {
                //Creating Clone Object for HierarchicalGraphPaneToolbar
                clone = new HierarchicalGraphPaneToolbar(m_Parent);

                //Creating Clone Object of Button Group
                if (clone != null)
                {
                    // The new toolbar's constructor already created two default groups; clearing
                    // them first keeps the clone from ending up with four groups after the cloned
                    // ones are added.
                    clone.m_ButtonGroups.Clear();
                    clone.m_ItemGroups.Clear();

                    //Clone Standard Button Group
                    clone.m_StandardGroup = (m_StandardGroup.Clone(cloningMode)) as ButtonGroup;
                    clone.m_ButtonGroups.Add(clone.m_StandardGroup);

                    //Clone Application Specific Group
                    clone.m_ApplicationSpecificGroup = (m_ApplicationSpecificGroup.Clone(cloningMode)) as ButtonGroup;
                    clone.m_ButtonGroups.Add(clone.m_ApplicationSpecificGroup);

                    //Setting Property Bag
                    clone.ToolbarType.PropertyBag = Utilities.GetClonedObject(ToolbarType.PropertyBag, cloningMode) as PropertyBagType;
                    // Group clones are reparented to the new toolbar so later edits and lookups go
                    // through the clone, not the source toolbar.
                    clone.m_StandardGroup.Parent = clone;
                    clone.m_ApplicationSpecificGroup.Parent = clone;
                    clone.m_ItemGroups = Utilities.GetClonedCollection(m_ItemGroups, cloningMode) as List<ItemGroup>;
                }
                ////Copy id of the original object for every mode except copy & paste
                if (cloningMode != CloningMode.CopyPasteMode)
                {
                    // Modes other than copy and paste keep the source id here; copy and paste
                    // keeps the fresh id the new toolbar was created with.
                    clone.ToolbarType.id = this.ToolbarType.id;
                }
            }
            catch (Exception e)
            {
                // The exception is handed to the exception manager instead of rethrown, so callers
                // receive null or a partly filled clone on failure.
                ModelLayerException mle = new ModelLayerException("Cloning of the HierarchicalGraphPaneToolbar failed", e);
                ExceptionManager.GetInstance().HandleException(mle, true);
            }
            return clone as HierarchicalGraphPaneToolbar;
        }

        /// <summary>
        /// Used by IWrapperPropertyChanged interface Manages the PropertyChange inside of the Collection in the Model object.
        /// </summary>
        /// <param name="propertyName">Holds the name of the property for which value should be updated.</param>
        /// <param name="mb">Button that needs to be added/removed.</param>
        protected override void AddNewButtonToGroup(string propertyName, Button mb)
        {
            // Buttons for an unknown group name are dropped without error.
            switch (propertyName)
            {
                case StandardButtonsGroupName:
                    m_StandardGroup.AddMenuButton(mb);
                    break;
                case ApplicationSpecificButtonsGroupName:
                    m_ApplicationSpecificGroup.AddMenuButton(mb);
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Always leaves exactly two groups, standard at index 0 and application-specific at index
        /// 1; the loading constructors rely on these indexes.
        /// </summary>
        private void InitialiseButtonGroup()
        {
            m_ButtonGroups = new List<ButtonGroup>();
            this.m_StandardGroup = new ButtonGroup(this, StandardButtonsGroupName);
            m_ButtonGroups.Add(this.m_StandardGroup);
            this.m_ApplicationSpecificGroup = new ButtonGroup(this, ApplicationSpecificButtonsGroupName);
            m_ButtonGroups.Add(this.m_ApplicationSpecificGroup);

        }

        #endregion

    }
}
