/*
 * Shows one radio button per item in a stack panel and checks the first one by default. Setting
 * Items or Orientation rebuilds every button through LoadItems, which resets the selection to the
 * first item. Clicks then move the check mark by hand and mark the event handled.
 */
using System.Collections.Generic;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// Visual RadioButtonGroup
    /// </summary>
    public class VisualRadioButtonGroup :UserControl
    {

        #region Members
        private StackPanel stackPanel;
        private Orientation currentOrientation;        
        private string displayMember;
        /// <summary>
        /// Each item's ToString becomes its button's content, so a null element throws during
        /// LoadItems.
        /// </summary>
        private List<object> items;
        /// <summary>
        /// Null only when the list is empty; otherwise it holds the checked button.
        /// </summary>
        private RadioButton selectedRadioButton;
        #endregion

        #region Properties
        /// <summary>
        /// Gets the items.
        /// </summary>
        /// <value>The items.</value>
        public List<object> Items
        {
            get{ return this.items;}
            // Unlike the constructor, this setter stores a null value as is, and LoadItems then
            // throws when it enumerates the list.
            set 
            { 
                this.items = value;
                this.LoadItems();
            }
        } 

        public Orientation Orientation
        {
            get { return this.currentOrientation; }
            set 
            { 
                currentOrientation = value;
                this.LoadItems();
            }
        }

        /// <summary>
        /// Gets or sets the display member.
        /// </summary>
        /// <value>The display member.</value>
        public string DisplayMember
        {
            get { return this.displayMember; }
            set { }
        } 
        #endregion


        #region Constructor

        public VisualRadioButtonGroup()
            : this(null, Orientation.Vertical)
        {
        }
        public VisualRadioButtonGroup(List<object> items, Orientation currentOrientation)
        {
            // The fields are set directly rather than through the setters, because the setters
            // call LoadItems, which needs stackPanel to exist first.
            this.items = items != null ?  items : new List<object>();
            this.currentOrientation = currentOrientation;
            this.stackPanel = new StackPanel();
            this.LoadItems();
            Content = stackPanel;
        }

        #endregion

        #region Methods
        /// <summary>
        /// Loads the radio button items
        /// </summary>
        private void LoadItems()
        {
            // Both cases copy the value to the panel; the buttons and selection are rebuilt either
            // way.
            switch (this.currentOrientation)
            {
                case Orientation.Horizontal:
                    stackPanel.Orientation = this.currentOrientation;
                    break;
                case Orientation.Vertical:
                    stackPanel.Orientation = this.currentOrientation;
                    break;

            }

            // Clearing the tracked button makes the first new button the selected one; the old
            // buttons are removed from the panel below.
            this.selectedRadioButton = null;

            stackPanel.Children.Clear();
            foreach (object itm in this.items)
            {
                RadioButton rb;
                rb = new RadioButton();
                rb.Content = itm.ToString();
                rb.Click += new System.Windows.RoutedEventHandler(this.radioButton_Click);
                rb.Margin = new System.Windows.Thickness(2);
                stackPanel.Children.Add(rb);

                if (this.selectedRadioButton == null)
                {
                    this.selectedRadioButton = rb;
                    this.selectedRadioButton.IsChecked = true;
                }
            }
                
        }

        /// <summary>
        /// Handles the RadioButton click event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void radioButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Switching unchecks the previous button and checks the clicked one; e.Handled stops
            // the click from bubbling to parents. Clicking the already selected button changes
            // nothing.
            if (sender != this.selectedRadioButton)
            {
                this.selectedRadioButton.IsChecked = false;
                this.selectedRadioButton = sender as RadioButton;                
                this.selectedRadioButton.IsChecked = true;
            }
            e.Handled = true;
        } 

        #endregion
     

    }
}
