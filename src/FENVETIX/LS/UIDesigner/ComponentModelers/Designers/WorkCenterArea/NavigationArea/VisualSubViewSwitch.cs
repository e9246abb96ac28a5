using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.NavigationArea
{



    /// <summary>
    /// Represents visual SubViewSwitch model
    /// </summary>
    public class VisualSubViewSwitch : BaseSelectableControl
    {
        #region constants

        /// <summary>
        /// Width of the relationship control
        /// </summary>
        internal const int CNR_WIDTH = 210;
        #endregion
        #region Private Variables
        /// <summary>
        /// Remembers the last option button that raised Checked; it is only assigned, never read in
        /// this file.
        /// </summary>
        private VisualRadioButton selectedOptionButton;
        public event SubViewSelected OnSubViewSelected;
        /// <summary>
        /// Static, so every instance shares one brush; each constructor overwrites it with the same
        /// skin brush before LoadView reads it.
        /// </summary>
        private static System.Windows.Media.Brush switchItemBrush;
        private VisualRadioButton radioButton;      

        #endregion

        #region Properties

        /// <summary>
        /// Gets the Subview model
        /// </summary>
        public IViewSwitch SubView
        {
            get { return this.m_ModelObject as IViewSwitch; }
        }


        /// <summary>
        /// Gets the OptionButton control
        /// </summary>
        public VisualRadioButton OptionButton
        {
            get { return radioButton; }
        }
      
        #endregion

        /// <summary>
        /// Initializes the member variables
        /// </summary>
        public VisualSubViewSwitch(IModelObject model)
            : base(model)
       {
            //set margin to zero so that all the controls contained inside are displayed
            //as same size.
           
            Margin = new Thickness(0);           
            // Must run before LoadView, which paints the option or heading text with this brush.
            switchItemBrush = SkinConstants.BRUSH_CONTROLSHELLNAVPANEL_SWITCHITEMSTEXT;
            LoadView();
        }

        /// <summary>
        ///  Loads the view for the component
        /// </summary>
        public override void LoadView()
        {
            //Based on Whether the view does or does not contain the sub-views,
            //Display the text block or radio button
            if (SubView != null && SubView.SubViewSwitches.Count == 0)
            {
                // A leaf sub-view (no nested sub-view switches) becomes a selectable option; a
                // missing Text model gives an empty label rather than a null.
                radioButton = new VisualRadioButton((this.SubView.Text != null) ? this.SubView.Text.Text: "", VisualRadioButton.VisualRadioButtonStyles.SubViewSwitchOption);
                radioButton.Click += new RoutedEventHandler(radioButton_Click);
                radioButton.Checked += new RoutedEventHandler(radioButton_Checked);

                //Set the tag property of the radio button to the corresponding model object
                radioButton.Tag = this.SubView;

                //Set the Foreground property to display the text in dark blue color
                radioButton.Foreground = switchItemBrush;

                //Add to the grid
                this.Grid.Children.Add(radioButton);
                // Both children go in the single cell at row 0, column 0, so the control shows
                // exactly one of them.
                radioButton.SetValue(Grid.RowProperty, 0);
                radioButton.SetValue(Grid.ColumnProperty, 0);

                radioButton.HorizontalAlignment = HorizontalAlignment.Stretch;
                radioButton.VerticalAlignment = VerticalAlignment.Stretch;
            }
            else
            {                
                // Reached when SubView has nested sub-view switches, and also when SubView is
                // null; in the null case the Text access below throws.
                System.Windows.Controls.TextBlock txtBlock = new System.Windows.Controls.TextBlock();
                FontManager.Instance.SetFontStyle1("Arial,11,Bold", txtBlock);
                // The label reads "<text> Views", for example "Sales Views"; with no Text model it
                // reads " Views".
                txtBlock.Text = string.Format("{0} Views", (this.SubView.Text != null) ? this.SubView.Text.Text : "");

                //Set the tag property of the text block to the corresponding model object
                txtBlock.Tag = this.SubView;

                //Set the Foreground property to display the text in dark blue color
                txtBlock.Foreground = switchItemBrush;

                //Add to the grid
                this.Grid.Children.Add(txtBlock);
                txtBlock.SetValue(Grid.RowProperty, 0);
                txtBlock.SetValue(Grid.ColumnProperty, 0);

                txtBlock.HorizontalAlignment = HorizontalAlignment.Stretch;
                txtBlock.VerticalAlignment = VerticalAlignment.Stretch;
            }
        }

        /// <summary>
        /// Overridden to indicate the corresponding property
        /// in the models to be displayed in the property browser
        /// </summary>
        public override string SelectionText
        {
            get
            {
                // Must match the property name the property browser looks up for this model type.
                return "WorkCenterSubView";
            }
        }

        /// <summary>
        /// Refreshes the UI on Selecting the control
        /// </summary>
        public override void SelectMe()
        {
        }

        /// <summary>
        /// Refreshes the UI on UnSelecting
        /// </summary>
        public override void UnSelect()
        {
        }

        #region contextmenu

        /// <summary>
        /// Adds the context menu items for the sub-view.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            MenuItem defaultMenuItem;

            //Add Menu item
            defaultMenuItem = AddContextMenuItem("Add");

            // The header string doubles as the command key: HandleContextMenuItemClick matches on
            // this exact text, so both must change together.
            AddContextMenuItem("WorkCenterSubView", defaultMenuItem);
          
            //Delete Menu item
            defaultMenuItem = AddContextMenuItem("Delete");
        }

        /// <summary>
        /// Invoked on clicking the context menu item
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            #region WorkCenterSubView
            // Convert.ToString tolerates a null Header and yields an empty string, so no branch
            // matches.
            if (Convert.ToString(source.Header).Equals("WorkCenterSubView"))
            {
                // The add goes to the parent switch, so a new sibling appears next to this
                // sub-view; under a center structure the new sub-view is nested under this one.
                OberonViewSwitch currentSubView = this.m_ModelObject as OberonViewSwitch;
                if (currentSubView != null && currentSubView.Parent != null)
                {
                    //check if the parent is a view or view pane
                    OberonViewSwitch parent = currentSubView.Parent as OberonViewSwitch;
                    if (parent != null)
                    {
                        //create and add a subview to the parent.
                        parent.AddSubView();
                    }
                    else if (currentSubView.Parent is OberonCenterStructure)
                    {
                        //create a subview only if the current subview is selected (user clicked on add context menu in the current)
                        currentSubView.AddSubView();
                    }
                }
            }
            #endregion

            //Delete the current view
            else if (Convert.ToString(source.Header).Equals("Delete"))
            {
                // Delete only works when the parent is a switch; a sub-view whose parent is the
                // center structure is left as it is.
                OberonViewSwitch currentView = this.m_ModelObject as OberonViewSwitch;
                if (currentView != null && currentView.Parent != null)
                {
                    //check if the parent is view or view pane                    
                    OberonViewSwitch parent = currentView.Parent as OberonViewSwitch;
                    if (parent != null)
                    {
                        // Removing from the model is expected to raise the removed-object
                        // notification that refreshes the parent view's region.
                        parent.RemoveSubView(currentView);
                    }
                }
            }        
        }

        #endregion

        #region Events

        private void radioButton_Checked(object sender, RoutedEventArgs e)
        {
            // The direct cast throws if Checked is wired to anything other than a
            // VisualRadioButton.
            selectedOptionButton = (VisualRadioButton)sender;
            if (selectedOptionButton != null && OnSubViewSelected != null)
            {
                // Passes the option button, not the model; subscribers can reach the model through
                // its Tag.
                OnSubViewSelected(sender);
            }
        }

        /// <summary>
        /// Clicking an option selects the enclosing selectable control in the designer, so the
        /// property browser follows the click.
        /// </summary>
        void radioButton_Click(object sender, RoutedEventArgs e)
        {
            //Select the switch control on selecting the sub-view (radio button)            
            BaseSelectableControl parent = ComponentModelerUtilities.Instance.GetBaseSelectableControl(this);
            if (parent != null)
            {
                //Fire the click event of this switch control
                parent.TriggerSelection(parent, false);
            }
        }
        
        /// <summary>
        /// Invoked on the Mouse Enter event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseEnter(MouseEventArgs e)
        {            
        }

        
        /// <summary>
        /// Invoked on the Mouse Leave event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseLeave(MouseEventArgs e)
        {            
        }

        #endregion
      
        /// <summary>
        /// Invoked on model Property changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);

            // Only a Text change is handled here. An option button is relabelled in place; the
            // heading form is rebuilt, because its text was baked into the format string.
            if (e.PropertyName == "Text")
            {
                // radioButton is null only when LoadView took the heading branch.
                if (radioButton != null)
                    radioButton.Text = (this.SubView.Text != null) ? this.SubView.Text.Text : "";
                else
                    ReloadView();
            }
            
                    
        }
    }



}
