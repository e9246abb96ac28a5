/*
 * Models a data-set-container toolbar whose buttons are split into five named groups, held both in
 * dedicated fields and, by position, in m_ButtonGroups. Every constructor first builds five empty
 * groups in a fixed order, and the ToolbarType constructor then swaps in groups built from
 * matching serialized group names. The parameterless factory deserializes a default toolbar
 * definition from a resource and resets each button and submenu caption to its fallback text under
 * the TextPool variant. Clone rebuilds the same five-group layout from copies of the source groups
 * and reattaches them to the new toolbar.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class DataSetContainerToolbar : Toolbar
    {
        #region Constructor

        /// <summary>
        /// The constructor leaves five empty groups in place, so the toolbar starts with a complete
        /// group layout.
        /// </summary>
        public DataSetContainerToolbar(IModelObject parent)
            : base(parent)
        {
            InitialiseButtonGroup();
        }

        /// <summary>
        /// A serialized group replaces the empty placeholder at the same list index, so the
        /// m_ButtonGroups order is always Action, Standard, RemoveDelete, HierarchicalMaintenance,
        /// ApplicationSpecific, whatever order the groups arrive in.
        /// </summary>
        public DataSetContainerToolbar(IModelObject parent, ToolbarType toolbarType)
            : base(parent, toolbarType)
        {
            InitialiseButtonGroup();
            if (toolbarType != null)
            {
                if (toolbarType.ButtonGroup != null)
                {
                    // The loop reads the ToolbarType property rather than the toolbarType
                    // parameter, so it relies on the base constructor having already stored the
                    // type.
                    foreach (ButtonGroupType innerGroup in ToolbarType.ButtonGroup)
                    {
                        switch (innerGroup.name)
                        {
                            case "ActionButtons":
                                m_ActionGroup = ButtonGroup.CreateInstance(this, innerGroup);
                                m_ButtonGroups[0] = m_ActionGroup;
                                break;
                            case "StandardButtons":
                                m_StandardGroup = ButtonGroup.CreateInstance(this, innerGroup);
                                m_ButtonGroups[1] = m_StandardGroup;
                                break;
                            case "RemoveDeleteButtons":
                                m_RemoveDeleteGroup = ButtonGroup.CreateInstance(this, innerGroup);
                                m_ButtonGroups[2] = m_RemoveDeleteGroup;
                                break;
                            case "HierarchicalMaintenanceButtons":
                                m_HierarchicalMaintenanceGroup = ButtonGroup.CreateInstance(this, innerGroup);
                                m_ButtonGroups[3] = m_HierarchicalMaintenanceGroup;
                                break;
                            case "ApplicationSpecificButtons":
                                m_ApplicationSpecificGroup = ButtonGroup.CreateInstance(this, innerGroup);
                                m_ButtonGroups[4] = m_ApplicationSpecificGroup;
                                break;
                            // A group with any other name is skipped and never reaches
                            // m_ButtonGroups; if a name appears twice, the later group replaces
                            // the earlier one.
                            default:
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns null instead of throwing when no toolbar type is given.
        /// </summary>
        public static DataSetContainerToolbar CreateInstance(IModelObject parent, ToolbarType toolbarType)
        {
            DataSetContainerToolbar toolbar = null;
            if (toolbarType != null)
            {
                toolbar = new DataSetContainerToolbar(parent, toolbarType);
            }
            return toolbar;
        }

        /// <summary>
        /// Builds the default toolbar from the embedded resource. It returns null if
        /// deserialization yields nothing or an object that is not a ToolbarType.
        /// </summary>
        public static DataSetContainerToolbar CreateInstance(IModelObject parent)
        {
            XmlDocument doc = new XmlDocument();
            DataSetContainerToolbar dscToolbar = null;
            //Construct default toolbar and return new instance.
            doc.LoadXml(Resource.DataSetContainerToolbar);
            // Template ids are assigned to the XML document before deserialization, so the
            // deserialized objects carry them.
            XmlHelper xmlHelpr = XmlHelper.GetInstance();
            xmlHelpr.AssignTemplateIds(doc);
            // Deserialization reads a stream, so the edited XML is written out again as UTF-8
            // bytes.
            MemoryStream memStream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(doc.OuterXml));
            object deseriazedObjct = null;
            xmlHelpr.DeserializeObject(typeof(ToolbarType), memStream, out deseriazedObjct);
            if (deseriazedObjct != null)
            {
                if (deseriazedObjct is ToolbarType)
                {
                    dscToolbar = CreateInstance(parent, deseriazedObjct as ToolbarType);
                    foreach (ButtonGroup bg in dscToolbar.ButtonGroups)
                    {
                        foreach (Button button in bg.Buttons)
                        {
                            // Each caption's fallback value is read first and then written back as
                            // the Text while the variant is set to TextPool. A fallback that is
                            // not a string becomes null.
                            string defaultText = button.Text.FallbackValue as string;
                            // restore text
                            button.Text.SelectedVariant = DependentPropertyVariants.TextPool;
                            button.Text.Text = defaultText;
                            // Submenus are optional; a null or empty submenu skips the caption
                            // reset for that button.
                            if (button.SubMenu != null && button.SubMenu.Count > 0)
                            {
                                foreach (NavigationItem navigationItem in button.SubMenu)
                                {
                                    string menuDefaultText = navigationItem.Title.FallbackValue as string;
                                    // restore text
                                    navigationItem.Title.SelectedVariant =
                                        DependentPropertyVariants.TextPool;
                                    navigationItem.Title.Text = menuDefaultText;
                                }
                            }
                        }
                    }
                }
            }

            return dscToolbar;
        }

        #endregion

        #region Public Members

        [DisplayName("Toolbar")]
        [Category("Toolbar")]
        [Description("Toolbar Configuration")]
        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        public override Toolbar ToolBar
        {
            // Requires Parent to be a DataSetContainer; for any other parent the as-cast yields
            // null and reading Toolbar throws.
            get
            {
                DataSetContainer dscData = Parent as DataSetContainer;
                return dscData.Toolbar;
            }
            set
            {
                // A null value, or one whose parent is not a DataSetContainer, is ignored and
                // leaves m_OldValue unchanged.
                if (value != null && value.Parent is DataSetContainer)
                {
                    DataSetContainer dscData = value.Parent as DataSetContainer;
                    // Stores the container's previous toolbar before it is replaced.
                    m_OldValue = dscData.Toolbar;
                    dscData.Toolbar = value as DataSetContainerToolbar;
                }
            }
        }
        #endregion  

        #region Protected Members

        /// <summary>
        /// Routes a new button to the group whose name matches propertyName. Any other name drops
        /// the button without an error.
        /// </summary>
        protected override void AddNewButtonToGroup(string propertyName, Button mb)
        {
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

        /// <summary>
        /// Builds a copy that keeps the same parent. Failures are wrapped and reported rather than
        /// rethrown, so the caller may get null or a partly built toolbar.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            DataSetContainerToolbar clonedtoolbar = null;
            try
            {
                // The constructor creates five fresh empty groups. The source groups are copied
                // over them below.
                clonedtoolbar = new DataSetContainerToolbar(m_Parent);

                // The lists are cleared so that the five Add calls below rebuild the fixed index
                // order instead of appending after the placeholders.
                clonedtoolbar.m_ButtonGroups.Clear();
                clonedtoolbar.m_ItemGroups.Clear();

                if (m_ActionGroup != null)
                {
                    clonedtoolbar.m_ActionGroup = m_ActionGroup.Clone(cloningMode) as ButtonGroup;
                }
                // If a source group is null, the clone keeps the constructor's empty placeholder
                // for that name, so the list still ends with exactly five entries.
                clonedtoolbar.m_ButtonGroups.Add(clonedtoolbar.m_ActionGroup);

                if (m_StandardGroup != null)
                {
                    clonedtoolbar.m_StandardGroup = m_StandardGroup.Clone(cloningMode) as ButtonGroup;
                }
                clonedtoolbar.m_ButtonGroups.Add(clonedtoolbar.m_StandardGroup);

                if (m_RemoveDeleteGroup != null)
                {
                    clonedtoolbar.m_RemoveDeleteGroup = m_RemoveDeleteGroup.Clone(cloningMode) as ButtonGroup;
                }
                clonedtoolbar.m_ButtonGroups.Add(clonedtoolbar.m_RemoveDeleteGroup);

                if (m_HierarchicalMaintenanceGroup != null)
                {
                    clonedtoolbar.m_HierarchicalMaintenanceGroup = m_HierarchicalMaintenanceGroup.Clone(cloningMode) as ButtonGroup;
                }
                clonedtoolbar.m_ButtonGroups.Add(clonedtoolbar.m_HierarchicalMaintenanceGroup);

                if (m_ApplicationSpecificGroup != null)
                {
                    clonedtoolbar.m_ApplicationSpecificGroup = m_ApplicationSpecificGroup.Clone(cloningMode) as ButtonGroup;
                }
                clonedtoolbar.m_ButtonGroups.Add(clonedtoolbar.m_ApplicationSpecificGroup);

                // The property bag is copied with the same cloning mode, so the two toolbars do
                // not share it.
                clonedtoolbar.ToolbarType.PropertyBag = Utilities.GetClonedObject(ToolbarType.PropertyBag, cloningMode) as PropertyBagType;

                // Cloned groups point back to the new toolbar; this step comes after the group
                // copies, which set their own parents.
                clonedtoolbar.m_ActionGroup.Parent = clonedtoolbar;
                clonedtoolbar.m_StandardGroup.Parent = clonedtoolbar;
                clonedtoolbar.m_RemoveDeleteGroup.Parent = clonedtoolbar;
                clonedtoolbar.m_HierarchicalMaintenanceGroup.Parent = clonedtoolbar;
                clonedtoolbar.m_ApplicationSpecificGroup.Parent = clonedtoolbar;

                // Replaces the item-group list that was cleared above with copies of the source
                // item groups.
                clonedtoolbar.m_ItemGroups = Utilities.GetClonedCollection(m_ItemGroups, cloningMode) as List<ItemGroup>;

                // Only in Regular mode does the copy take the source id; in any other mode it
                // keeps the id its own ToolbarType already has.
                if (cloningMode == CloningMode.Regular)
                {
                    clonedtoolbar.ToolbarType.id = ToolbarType.id;
                }

            }
            catch (Exception ex)
            {
                // The original exception is kept as the inner exception of the model-layer
                // exception passed to the exception manager.
                ModelLayerException modelExp = new ModelLayerException("Cloning of the DataSetContainerToolbar failed", ex);
                ExceptionManager.GetInstance().HandleException(modelExp, true);
            }

            return clonedtoolbar;
        }
        #endregion

        /// <summary>
        /// Creates the five groups in the fixed order that the index assignments in the constructor
        /// and the Add calls in Clone depend on.
        /// </summary>
        private void InitialiseButtonGroup()
        {
            m_ButtonGroups = new List<ButtonGroup>();
            m_ActionGroup = new ButtonGroup(this, "ActionButtons");
            m_ButtonGroups.Add(m_ActionGroup);
            m_StandardGroup = new ButtonGroup(this, "StandardButtons");
            m_ButtonGroups.Add(m_StandardGroup);
            m_RemoveDeleteGroup = new ButtonGroup(this, "RemoveDeleteButtons");
            m_ButtonGroups.Add(m_RemoveDeleteGroup);
            m_HierarchicalMaintenanceGroup = new ButtonGroup(this, "HierarchicalMaintenanceButtons");
            m_ButtonGroups.Add(m_HierarchicalMaintenanceGroup);
            m_ApplicationSpecificGroup = new ButtonGroup(this, "ApplicationSpecificButtons");
            m_ButtonGroups.Add(m_ApplicationSpecificGroup);
        }
    }
}
