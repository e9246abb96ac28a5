/*
 * Runs a modal picker for creating a new component: the host fills the left tree with categories
 * and, when a category or type is picked, fills the middle list with component types and an
 * optional template list through the public Add methods. Picking a category clears the type list,
 * raises CategorySelected so the host can repopulate it, then selects the first type. Selecting a
 * type raises TypeSelectionChanged and prefills the embedded naming editor. OK checks path,
 * DevClass, PortBinding folder rules and short ID before closing, and the host reads IsOkSelected,
 * IsTemplateSelected and the selection properties afterwards.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.Text.RegularExpressions;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.UICore.Dialogs
{
    /// <summary>
    /// Interaction logic for NewDialogBox.xaml
    /// </summary>
    public partial class NewDialogBox : Window
    {
        /// <summary>
        /// Category selected
        /// </summary>
        public event RoutedEventHandler CategorySelected;

        /// <summary>
        /// Fires when the type is changed
        /// </summary>
        public event TypeChangedEventHandler TypeSelectionChanged;

        /// <summary>
        /// Gets or sets the flag of Ok press.
        /// </summary>
        /// <value>The flag of Ok press.</value>
        public bool IsOkSelected { get; set; }

        /// <summary>
        /// Gets the Component name dialog editor.
        /// </summary>
        /// <value>The Component name dialog editor.</value>
        public ComponentNamingDialog ComponentNameDialogEditor
        {
            get
            {
                return componentNameDialogEditor;
            }
        }

        /// <summary>
        /// Gets whether or not to wizard is selected
        /// </summary>
        public bool IsWizard
        {
            // Reads the check box's nullable value directly, so an indeterminate (null) state
            // would throw here.
            get { return chkWizard.IsChecked.Value; }
            set { chkWizard.IsChecked = value; }
        }


        /// <summary>
        /// Gets the currently selected category (Floor plan, etc?)
        /// </summary>
        public string SelectedCategory
        {
            // Requires a selected TreeViewItem in the category tree; the header is the string
            // passed to AddCategory.
            get { return (m_CategoryTree.SelectedItem as TreeViewItem).Header.ToString(); }
        }

        /// <summary>
        /// Gets the currently selected type
        /// </summary>
        public ListItem SelectedType
        {
            get
            {
                if (m_ObjectListView.SelectedItem != null)
                {
                    ListViewItem item = m_ObjectListView.SelectedItem as ListViewItem;
                    // The Tag was set to the ListItem in AddComponentItem, so this returns the
                    // type object rather than the visual row.
                    return item.Tag as ListItem;
                }
                return null;
            }
        }

        /// <summary>
        /// Gets the Selected Template
        /// </summary>
        public TemplateItem SelectedTemplate
        {
            get
            {
                if (m_TemplateListView.SelectedItem != null)
                {
                    ListViewItem item = m_TemplateListView.SelectedItem as ListViewItem;
                    // The Tag holds the TemplateItem stored by AddTemplateItem; null when no
                    // template row is selected.
                    return item.Tag as TemplateItem;
                }
                return null;
            }
        }

        /// <summary> Returns whether the selected Item is template or not</summary>
        public bool IsTemplateSelected
        {
            get { return m_IsTemplateSelected; }
        }

        /// <summary>
        /// True after a template row is selected or double-clicked; reset to false whenever a
        /// component type is added, selected or double-clicked.
        /// </summary>
        private bool m_IsTemplateSelected;

        /// <summary>
        /// Constructor
        /// </summary>
        public NewDialogBox()
        {
            InitializeComponent();
            m_IsTemplateSelected = false;
        }


        #region Category

        /// <summary>
        /// Adds a category to the left category tree
        /// </summary>
        /// <param name="strCategory">The category to add</param>
        public void AddCategory(string strCategory)
        {
            TreeViewItem item = new TreeViewItem();
            item.Margin = new Thickness(3, 3, 3, 3);
            item.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
            item.VerticalAlignment = VerticalAlignment.Stretch;
            item.Header = strCategory;

            // add the category
            m_CategoryTree.Items.Add(item);
        }

        public void SetCategorySelection()
        {
            // Throws if no category has been added yet, because Items[0] does not exist on an
            // empty tree.
            TreeViewItem item = m_CategoryTree.Items[0] as TreeViewItem;
            item.IsSelected = true;
        }

        #endregion

        #region Type

        /// <summary>
        /// Adds a component object type to the middle item list
        /// </summary>
        /// <param name="objListItem">The type to add</param>
        public void AddComponentItem(ListItem objListItem)
        {
            ListViewItem item = AddListItem(objListItem);

            item.Tag = objListItem;
            // Adding a type row resets the template flag, so a refill of the type list never
            // leaves a stale template choice.
            m_IsTemplateSelected = false;

            // subscribe for selection and double click on the list item
            item.Selected += new RoutedEventHandler(ObjectListItem_Selected);
            item.MouseDoubleClick += new MouseButtonEventHandler(ObjectListItem_MouseDoubleClick);

            m_ObjectListView.Items.Add(item);
        }

        void ObjectListItem_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {

            m_IsTemplateSelected = false;
            // Double-clicking a type goes through the same validation as the OK button, so the
            // dialog closes only if every check passes.
            Ok_Click(sender, e);
        }

        void ObjectListItem_Selected(object sender, RoutedEventArgs e)
        {
            ListViewItem item = e.Source as ListViewItem;
            StackPanel panel = item.Content as StackPanel;
            // Index 1 is the TextBlock because AddListItem adds the image first and the text
            // second.
            TextBlock textBlock = panel.Children[1] as TextBlock;

            ListItem selType = item.Tag as ListItem;
            #region wizard
            if (selType != null)
            {
                chkWizard.IsEnabled = selType.HasWizard;
                chkWizard.IsChecked = selType.HasWizard;
            }

            #endregion
            m_IsTemplateSelected = false;
            m_TemplateListView.Visibility = System.Windows.Visibility.Hidden;
            // The template list is hidden and emptied before TypeSelectionChanged fires, so a
            // subscriber that calls AddTemplateItem makes it visible again with only the new
            // type's templates.
            m_TemplateListView.Items.Clear();

            // fire event if subscribed
            if (TypeSelectionChanged != null)
            {
                TypeChangedEventArgs e1 = new TypeChangedEventArgs(this.SelectedCategory, textBlock.Text);
                TypeSelectionChanged(this, e1);
            }

            CreateDescriptionOfItems(selType);
        }

        private void CreateDescriptionOfItems(ListItem selType)
        {
            categoryItemHeader.Text = selType.ItemText;
            categoryItemDescription.Text = selType.Description;
            categoryItemImage.Source = null;

            //show the short id only for types that have one,
            //else collapse the field in new component dialog box
            if(selType.HasShortId)
            {
                this.componentNameDialogEditor.labelShortId.Visibility = System.Windows.Visibility.Visible;
                this.componentNameDialogEditor.textBoxShortId.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                this.componentNameDialogEditor.labelShortId.Visibility = System.Windows.Visibility.Collapsed;
                this.componentNameDialogEditor.textBoxShortId.Visibility = System.Windows.Visibility.Collapsed;
            }
            this.componentNameDialogEditor.textBoxLocation.IsReadOnly = true;
            this.componentNameDialogEditor.textBoxDevClass.IsReadOnly = true;
            LoadImage(selType.ItemImage);
            // Builds the default name from the component type, e.g. a PortBinding type yields
            // "New_PortBinding".
            componentNameDialogEditor.textBoxComponentName.Text = "New_" + selType.ComponentType.ToString();
            componentNameDialogEditor.Type = selType.ComponentType;
            // Starts from the last path stored by Ok_Click, so each new dialog reopens at the
            // previously accepted repository path.
            componentNameDialogEditor.textBoxLocation.Text = UserSettings.Instance.RepositoryPath;
            
            // Every selection resets the DevClass to "$TMP"; Ok_Click relies on this value when
            // deciding whether to prefix the short ID with Z.
            componentNameDialogEditor.textBoxDevClass.Text = "$TMP";  
        }

        private void LoadImage(System.Drawing.Bitmap imgSource)
        {
            categoryItemImage.Source = imgSource != null ? ResourceUtil.ConvertToBitMapImage(imgSource) : null;
            categoryItemImage.Margin = new Thickness(2, 2, 2, 2);
            // The description preview is 80 by 80, twice the 40 by 40 icon used in list rows.
            categoryItemImage.Width = 80;
            categoryItemImage.Height = 80;
            categoryItemImage.Stretch = Stretch.Fill;
        }
        #endregion

        #region Template

        /// <summary>
        /// Builds a horizontal row of icon then text; ObjectListItem_Selected depends on this child
        /// order.
        /// </summary>
        private ListViewItem AddListItem(ListItem objListItem)
        {
            ListViewItem itemType = new ListViewItem();

            StackPanel panel = new StackPanel();
            panel.Orientation = Orientation.Horizontal;
            panel.Margin = new Thickness(8, 8, 8, 8);

            itemType.Content = panel;

            System.Windows.Controls.Image ImageType = new System.Windows.Controls.Image();
            // A null bitmap leaves the image empty instead of converting it.
            ImageType.Source = objListItem.ItemImage != null ? ResourceUtil.ConvertToBitMapImage(objListItem.ItemImage) : null;
            ImageType.Margin = new Thickness(2, 2, 2, 2);
            ImageType.Width = 40;
            ImageType.Height = 40;
            ImageType.Stretch = Stretch.Fill;
            panel.Children.Add(ImageType);

            TextBlock TextType = new TextBlock();
            TextType.Margin = new Thickness(2, 2, 2, 2);
            TextType.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
            TextType.VerticalAlignment = System.Windows.VerticalAlignment.Center;
            TextType.Text = objListItem.ItemText;
            panel.Children.Add(TextType);
            return itemType;
        }

        /// <summary>
        /// Add as template item
        /// </summary>
        /// <param name="objListItem"></param>
        public void AddTemplateItem(TemplateItem objListItem)
        {
            ListViewItem item = AddListItem(objListItem);

            // add tag to the listview item to store the template item
            item.Tag = objListItem;

            // subscribe for selection changed event
            item.Selected += new RoutedEventHandler(TemplateListItem_Selected);
            item.MouseDoubleClick += new MouseButtonEventHandler(TemplateListItem_MouseDoubleClick);

            // add the new item to list
            m_TemplateListView.Visibility = System.Windows.Visibility.Visible;
            // Each added template makes the template list visible, even if it was hidden by a type
            // selection.
            m_TemplateListView.Items.Add(item);
        }

        void TemplateListItem_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            m_IsTemplateSelected = true;
            this.IsOkSelected = true;
            // Unlike a type double-click, this closes without running Ok_Click, so no path or
            // short ID checks run and the repository path is not saved.
            this.Close();
        }

        void TemplateListItem_Selected(object sender, RoutedEventArgs e)
        {
            m_IsTemplateSelected = true;
            ListViewItem item = e.Source as ListViewItem;
            // Reads the stored template as a ListItem so the same description and naming prefill
            // is reused for templates.
            ListItem selType = item.Tag as ListItem;

            CreateDescriptionOfItems(selType);
        }

        #endregion

        /// <summary>
        /// Event for selection of a category item
        /// </summary>
        /// <param name="sender">Sender item</param>
        /// <param name="e">Event arguments</param>
        void Category_SelectionItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // clear all items in list
            m_ObjectListView.Items.Clear();

            // fire event is subscribed
            if (CategorySelected != null)
            {
                // Subscribers are expected to refill the list synchronously by calling
                // AddComponentItem, because the count is checked right after this call.
                CategorySelected(this, e);
            }

            if (m_ObjectListView.Items.Count > 0)
            {
                ListViewItem item = m_ObjectListView.Items[0] as ListViewItem;
                // Selecting the first row raises its Selected handler, which prefills the naming
                // editor for that type.
                item.IsSelected = true;
            }
        }

        #region Dialog OK/Cancel

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            // Starts as accepted and is set back to false before each early return, so the window
            // stays open and IsOkSelected stays false on any failed check.
            this.IsOkSelected = true;

            if (string.IsNullOrEmpty(this.componentNameDialogEditor.RepositoryPath))
            {
                this.IsOkSelected = false;
                DisplayMessage.Show("Please select the Path to save the component", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            if (string.IsNullOrEmpty(this.componentNameDialogEditor.DevClass))
            {
                this.IsOkSelected = false;
                DisplayMessage.Show("Please choose the DevClass of the component", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            
            //Add this to avoid creating portbindings in wrong paths, folders & DevClasses
            if (SelectedType != null && SelectedType.ComponentType == FloorplanType.PortBinding)
            {
                // Accepts exactly "/SAP_BYD_TF/Mashups/PortBindings" or
                // "/BYD_COD/SRC/Mashups/PortBindings".
                string REGEX_FOR_OOBListingPortBindingFolderPath = @"^/(SAP_BYD_TF|BYD_COD/SRC)/Mashups/PortBindings$";
                // Accepts any path of the form "/<something>/SRC/Mashups/PortBindings", e.g.
                // "/MYSOL/SRC/Mashups/PortBindings".
                string REGEX_FOR_SolListPBFolder = @"^/.+/SRC/Mashups/PortBindings$";
                //Checking for OOB Project
                if (LoginManager.Instance.DTMode == DTModes.Design_Time_Online)
                {
                    // In online mode the path must match one of the two fixed PortBinding folders
                    // exactly.
                    if (Regex.IsMatch(this.componentNameDialogEditor.RepositoryPath, REGEX_FOR_OOBListingPortBindingFolderPath) == false)
                    {
                        this.IsOkSelected = false;
                        DisplayMessage.Show("The selected path does not meet the PortBinding Naming rule. Please create the Mashup PortBinding component in /BYD_COD/SRC/Mashups/PortBindings/ or /SAP_BYD_TF/Mashups/PortBindings/ folder.",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                }
                //Check for Solution project
                else if (LoginManager.Instance.DTMode == DTModes.Design_Time_Offline)
                {
                    if (!Regex.IsMatch(this.componentNameDialogEditor.RepositoryPath, REGEX_FOR_SolListPBFolder))
                    {
                        // In offline mode the rejection applies only to a path that fails the
                        // solution pattern yet matches a fixed folder, e.g.
                        // "/SAP_BYD_TF/Mashups/PortBindings"; "/BYD_COD/SRC/Mashups/PortBindings"
                        // already matches the solution pattern and is accepted.
                        if (Regex.IsMatch(this.componentNameDialogEditor.RepositoryPath, REGEX_FOR_OOBListingPortBindingFolderPath))
                        {
                            this.IsOkSelected = false;
                            DisplayMessage.Show("The selected path does not meet the PortBinding Naming rule. Please create the Mashup PortBinding component in your solution in the /SRC/Mashups/PortBindings folder.",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
            }

            // The box is visible only for types with a short ID, as set in
            // CreateDescriptionOfItems.
            if (this.componentNameDialogEditor.textBoxShortId.IsVisible)
            {
                if (this.componentNameDialogEditor.textBoxShortId.Text.Length > 0)
                {
                    if (this.componentNameDialogEditor.textBoxDevClass.Text == "" ||
                        (this.componentNameDialogEditor.textBoxDevClass.Text == "$TMP" && !this.componentNameDialogEditor.textBoxShortId.Text.StartsWith("Z")))
                    {
                        // E.g. short ID "ABC" with DevClass "$TMP" becomes "ZABC"; "ZABC" under
                        // "$TMP" is left as is.
                        this.componentNameDialogEditor.textBoxShortId.Text = "Z" + this.componentNameDialogEditor.textBoxShortId.Text;
                    }
                }
                if (this.componentNameDialogEditor.textBoxShortId.Text.Length == 0)
                {
                    this.IsOkSelected = false;
                    DisplayMessage.Show("Short-ID is mandatory", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
            }

            // Stored only on a successful OK, so CreateDescriptionOfItems prefills this path next
            // time.
            UserSettings.Instance.RepositoryPath = this.componentNameDialogEditor.RepositoryPath;
            Close(); 
            
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {

            // Cancel leaves IsTemplateSelected and the selections as they were; callers should
            // check IsOkSelected first.
            IsOkSelected = false;
            Close();

        }

        #endregion
    }
}
