using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using System.Windows.Input;
using System.Windows.Media;
using Utilities = FENVETIX.LS.UIDesigner.Model.Utilities;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Interaction logic for IconSelectorDialog.xaml
    /// </summary>
    public partial class IconSelectorDialog : Window
    {
        /// <summary>
        /// Holds the icon key. On entry it is the key to preselect; after the user clicks a row it
        /// holds the picked key.
        /// </summary>
        public string SelectedIcon { get; set; }

        private class IconInfo
        {
            public bool Selected { get; set; }
            public string Icon { get; set; }
            public Image DisplayImage { get; set; }
            public ImageSource Source { get; set; }
        }
        private List<IconInfo> IconInfoCollection
        {
            get;
            set;
        }
        /// <summary>
        /// Code-driven selection changes, such as setting SelectedIndex or swapping ItemsSource,
        /// raise SelectionChanged too. While this is false they are ignored, so they are not taken
        /// as the user's pick.
        /// </summary>
        bool handleEvents = true;


        /// <summary>
        /// Events stay off until loading is done, because LoadIconResources sets SelectedIndex and
        /// would otherwise accept the dialog at once.
        /// </summary>
        public IconSelectorDialog(string selectedIcon)
        {
            // Icon Grid Changed Events have to handled with manually(C#) & hence
            // Some changes are required in XAML file 
            handleEvents = false;
            this.SelectedIcon = selectedIcon;
            InitializeComponent();
            LoadIconResources();
            handleEvents = true;

        }

        /// <summary>
        /// Stays 0 when SelectedIcon matches no key, so the first row is then selected and scrolled
        /// to.
        /// </summary>
        int indexSel;
        /// <summary>
        /// Any user selection accepts the dialog immediately; there is no OK button.
        /// </summary>
        private void grid_selectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (handleEvents)
            {
                // The type check also skips a null selection, which occurs when ItemsSource is
                // replaced.
                if (this.iconGrid.SelectedValue is IconInfo)
                {
                    IconInfo icon = this.iconGrid.SelectedValue as IconInfo;
                    this.SelectedIcon = icon.Icon;
                    this.DialogResult = true;
                }
            }
        }

        #region Methods


        private void LoadIconResources()
        {
            IconInfoCollection = new List<IconInfo>();

            // Keys are icon names, and values are passed to ResourceUtil.GetImageSource.
            // Dictionary order gives row order.
            Dictionary<string, string> icons = ValidationManager.GetInstance().GetIconControlResources("name");

            foreach (KeyValuePair<string, string> entry in icons)
            {
                ImageSource img = (ResourceUtil.GetImageSource(entry.Value));
                // create a new information class object
                IconInfo info = new IconInfo { Selected = (this.SelectedIcon == entry.Key), Icon = entry.Key, Source = img };
                IconInfoCollection.Add(info);
            }

            this.iconGrid.ItemsSource = IconInfoCollection;
            
            if(this.SelectedIcon != null)
            {
                for(int i = 0 ; i <  IconInfoCollection.Count; i++)
                {
                    if(this.SelectedIcon.Equals(IconInfoCollection[i].Icon))
                    {
                        indexSel = i;
                        break;
                    }
                }
            }

            if (this.SelectedIcon != null)
            {
                this.iconGrid.SelectedIndex = indexSel;
                // The grid lays out its rows before ScrollIntoView, so the target row exists to
                // scroll to.
                this.iconGrid.UpdateLayout();
                this.iconGrid.ScrollIntoView(this.iconGrid.Items[indexSel],this.iconGrid.Columns[0]);
            }
        }
        #endregion
       // Filtering of List Data
        private void IconSearchTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Replacing ItemsSource clears the selection and raises SelectionChanged, which
                // must not close the dialog.
                handleEvents = false;
 
                // Create temporary lists to haldle filtered data
                List<IconInfo> filteredIconInfoList = new List<IconInfo>();
                filteredIconInfoList.Clear();

                
                // If Icon name text is not empty
                if (!string.IsNullOrEmpty(IconSearchTextBox.Text))
                {
                    // Get the search text string
                    string SearchTextNameString = IconSearchTextBox.Text.ToLower();

                    // Start Searching the complete "Icon Name" List
                    for (int i = 0; i < IconInfoCollection.Count; i++)
                    {
                            // Get Icon Name
                            string tempIconNameString = IconInfoCollection[i].Icon.ToLower();

                            //Text is already Converted to "Lowercase"
                            if (tempIconNameString.StartsWith(SearchTextNameString))
                            {
                                filteredIconInfoList.Add(IconInfoCollection[i]);
                            }
                    }

                    // if couldn't find any search data then "Empty list" will be displayed in the window
                    // NO dialog box to prompt the end user.
                    this.iconGrid.ItemsSource = filteredIconInfoList;

                }
                else
                {
                    // If "Icon Name" is empty load/show the Original Icon Collection
                    this.iconGrid.ItemsSource = IconInfoCollection;
                }

                handleEvents = true;

            }
            catch (Exception ex)
            {
                // Failures are reported through ExceptionManager instead of escaping the
                // TextChanged handler.
                UILayerException uilException = new UILayerException("Search/Filter of Icon failed because of unknown reasons, Please check details for more info", ex);
                ExceptionManager.GetInstance().HandleException(uilException);
            }
        }
    }
}
