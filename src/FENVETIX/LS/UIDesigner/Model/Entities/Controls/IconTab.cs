/*
 * Models a tab inside a TabContainerPane. Its title, icon, icon color and badge are stored on a
 * navigation item of the container rather than on the tab's own TabType entity. One constructor
 * creates a fresh tab for an appearance type and derives the navigation id and title from that
 * type. The other wraps an existing TabType. It finds the matching navigation item by id and, if
 * that item has no icon, adds a fallback icon based on the appearance type, then logs the change
 * and warns the user. Many inherited pane properties are hidden from the property grid. Inserting
 * rows or columns is refused with a message.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities;


// Workitem 52505
namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    //Modification ID-1111, Added IconTab class for TabContainerPane element
    public class IconTab : Tab
    {
        /// <summary>
        /// Returns the parent cast to TabContainerPane, or null when the parent is of another type;
        /// the wrapping constructor reaches the container's TabNavigation through this property.
        /// </summary>
        TabContainerPane TabContainerPane
        {
            get
            {
                return m_Parent as TabContainerPane;
            }
        }
        /// <summary>
        /// The wrapped model entity viewed as TabType, or null when the entity is of another type.
        /// </summary>
        TabType TabType
        {
            get { return m_ModelEntity as TabType; }
        }
        /// <summary>
        /// This override and the other Browsable(false) overrides below only forward to the base
        /// member. Their effect is to hide the inherited property from the designer's property grid
        /// for IconTab, so removing one makes that property editable again.
        /// </summary>
        [Browsable(false)]
        public override Model.Core.IEventHandler OnClick
        {
            get
            {
                return base.OnClick;
            }
            set
            {
                base.OnClick = value;
            }
        }

        [Browsable(false)]
        public override TextDependentProperty ToolTip
        {
            get
            {
                return base.ToolTip;
            }
            set
            {
                base.ToolTip = value;
            }
        }

        [Browsable(false)]
        public override TextDependentProperty Explanation
        {
            get
            {
                return base.Explanation;
            }
            set
            {
                base.Explanation = value;
            }
        }
        [Browsable(false)]
        public override ObjectDependentProperty Visible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                base.Visible = value;
            }
        }

        [Browsable(false)]
        public override PaneBodyStyleType BodyStyle
        {
            get
            {
                return base.BodyStyle;
            }
            set
            {
                base.BodyStyle = value;
            }
        }

        [Browsable(false)]
        public override PaneHeader PaneHeader
        {
            get
            {
                return base.PaneHeader;
            }
            set
            {
                base.PaneHeader = value;
            }
        }

        [Browsable(false)]
        public override PaneHeaderStyleType PaneHeaderStyle
        {
            get
            {
                return base.PaneHeaderStyle;
            }
            set
            {
                base.PaneHeaderStyle = value;
            }
        }
        [Browsable(false)]
        public override TextDependentProperty PrimaryHelpExplanation
        {
            get
            {
                return base.PrimaryHelpExplanation;
            }
            set
            {
                base.PrimaryHelpExplanation = value;
            }
        }
        /// <summary>
        /// Get-only, so the grid could not edit it even if shown; it is hidden like the others.
        /// </summary>
        [Browsable(false)]
        public override string SnippetReference
        {
            get
            {
                return base.SnippetReference;
            }
        }
        [Browsable(false)]
        public override string PaddingColumnWidth
        {
            get { return base.PaddingColumnWidth; }
            set { base.PaddingColumnWidth = value; }
        }
        [Browsable(false)]
        public override string PaddingFirstRowHeight
        {
            get { return base.PaddingFirstRowHeight; }
            set { base.PaddingFirstRowHeight = value; }
        }

        [Browsable(false)]
        public override string PaddingLeftColumnWidth
        {
            get { return base.PaddingLeftColumnWidth; }
            set { base.PaddingLeftColumnWidth = value; }
        }
        [Browsable(false)]
        public override string PaddingRightColumnWidth
        {
            get { return base.PaddingRightColumnWidth; }
            set { base.PaddingRightColumnWidth = value; }
        }
        [Browsable(false)]
        public override string PaddingRowHeight
        {
            get { return base.PaddingRowHeight; }
            set { base.PaddingRowHeight = value; }
        }
        /// <summary>
        /// Icon, IconColor and Badge read and write the navigation item directly, so their values
        /// travel with the container's navigation list and not with the tab's TabType.
        /// </summary>
        [DisplayName("Icon")]
        [Category("Data Information")]
        [Description("Configure the Icon.")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty Icon
        {
            get
            {
                return NavigationItem.Icon;
            }
            set
            {
                NavigationItem.Icon = value;
            }
        }

        /// <summary>
        /// The editor opens the dependent-property editor, so the color can be a static value or
        /// another dependent-property variant, not only one of the listed names.
        /// </summary>
        [Description("Configure the Icon Color. This could be Crtical, Default, Negative, Neutral or Positive.")]
        [DisplayName("Icon Color")]
        [Category("Data Information")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty IconColor
        {
            get
            {
                return NavigationItem.IconColor;
            }
            set
            {
                NavigationItem.IconColor = value;
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DisplayName("Badge")]
        [Description("Configure the Badge.")]
        [Category("Data Information")]
        public ObjectDependentProperty Badge
        {
            get
            {
                return NavigationItem.Badge;
            }
            set
            {
                NavigationItem.Badge = value;
            }
        }

        /// <summary>
        /// Redirects the base TabText to the navigation item's Title, so the tab text and the
        /// navigation title are one object.
        /// </summary>
        [Editor(typeof(UITabTextTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DisplayName("TabText")]
        [Category("Text Information")]
        public override TextDependentProperty TabText
        {
            get
            {
                return NavigationItem.Title;
            }
            set
            {
                // The previous title is captured before it is overwritten, so the change
                // notification below carries both the old and the new value.
                m_OldValue = m_NavigationItem.Title;
                NavigationItem.Title = value;

                RaisePropertyChanged(TabTextProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Creates a fresh tab for an appearance. The enum name becomes the navigation id and also
        /// the title text. For example, alert gives id "alert" and title "alert". The default type
        /// keeps its encoded enum name as the id, but its title is replaced by the readable
        /// "default".
        /// </summary>
        public IconTab(IModelObject parent, bool shouldGenerateNavigationId, TabAppearanceType type)
            : base(parent, shouldGenerateNavigationId, 1, 1)
        {

            // Manual check navigation tab object is not null
            if (NavigationItem != null)
            {
                NavigationItem.AppearanceType = type;
                NavigationItem.NavigationItemId = type.ToString();
                // The title text is set only when a Title object already exists; this constructor
                // never creates one.
                if (NavigationItem.Title != null)
                {
                    if (type == TabAppearanceType.default_x0020_Tab_x0020_Type)
                    {
                        NavigationItem.Title.Text = "default";
                    }
                    else
                    {
                        NavigationItem.Title.Text = type.ToString();
                    }
                }
            }
        }

        // Modification ID-1111, Added overloaded constructor for creating IconTab
        public IconTab(IModelObject parent, TabType type)
            : base(parent, type)
        {
            // Wraps the TabType's Visible value as a boolean dependent property owned by this tab.
            dd = ObjectDependentProperty.CreateInstance(TabType.Visible, this, Tab.VisibleProperty, DataFieldTypes.boolean, true);

            // Links the tab to its navigation item by matching the TabType's navigationItemId
            // against the container's items. List.Find returns the first match, so if ids are
            // duplicated the earlier item wins.
            m_NavigationItem = TabContainerPane.TabNavigation.NavigationItems.Find(navigationItem => navigationItem.NavigationItemId == TabType.navigationItemId);

            m_NavigationItem.UsePropertyBagForName = false;

            // Marks an existing title as description text; a missing title stays missing.
            if (m_NavigationItem.Title != null)
                m_NavigationItem.Title.TextCategory = TextCategoryType.Description_x0020_Text;
            // Only a navigation item with no Icon object at all is filled in; an item that already
            // has an Icon is left untouched, whatever its value.
            if (m_NavigationItem.Icon == null)
            {
                // The fallback value is chosen by appearance type. Alert and the default type
                // share the same fallback. Any appearance type not listed leaves the new Icon with
                // no fallback assigned here.
                m_NavigationItem.Icon = new ObjectDependentProperty(this, "Icon");
                switch (m_NavigationItem.AppearanceType)
                {
                    case TabAppearanceType.alert:
                        m_NavigationItem.Icon.FallbackValue = "sap-icon://hint";
                        break;
                    case TabAppearanceType.attachment:
                        m_NavigationItem.Icon.FallbackValue = "sap-icon://attachments";
                        break;
                    case TabAppearanceType.text:
                        m_NavigationItem.Icon.FallbackValue = "sap-icon://notes";
                        break;
                    case TabAppearanceType.workflow:
                        m_NavigationItem.Icon.FallbackValue = "sap-icon://collaborate";
                        break;
                    case TabAppearanceType.master_x002E_data_x0020_changes_x0020_result:
                        m_NavigationItem.Icon.FallbackValue = "sap-icon://history";
                        break;
                    case TabAppearanceType.default_x0020_Tab_x0020_Type:
                        m_NavigationItem.Icon.FallbackValue = "sap-icon://hint";
                        break;
                }
                // The correction is both logged and announced, so each wrapped tab that lacked an
                // icon shows its own warning dialog. The message asks the user to take the edit
                // lock and save, because the change is only made to the loaded model.
                LoggingManager.Instance.WriteToLog("Icon source " + m_NavigationItem.Icon.FallbackValue + " was added automatically for the IconTab.", LogCategory.ModelOperation, EventLogEntryType.Information);
                Model.Core.DisplayMessage.Show("There were some auto model corrections on the component to add Icon source for IconTab, for more info look in to the Output window. Please get the edit lock and save the changes.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Returns null when tabType is null; no fresh tab is created in that case.
        /// </summary>
        public static IconTab CreateInstance(TabType tabType, IModelObject parent)
        {
            IconTab iconTab = null;

            if (tabType != null)
                iconTab = new IconTab(parent, tabType);

            return iconTab;
        }

        /// <summary>
        /// The column index is ignored and the layout is not changed; the only effect is a stop
        /// message.
        /// </summary>
        public override void InsertColumn(int columnIndex)
        {
            Model.Core.DisplayMessage.Show("IconTab can only have one column", MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }

        /// <summary>
        /// As with columns, the row index is ignored and only a stop message is shown.
        /// </summary>
        public override void InsertRow(int rowIndex)
        {
            Model.Core.DisplayMessage.Show("IconTab can only have one row", MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }
    }
}
