/*
 * A selectable designer control that shows a side car view panel model as an icon with the panel's
 * name centered beneath it. The constructor calls LoadView at once, so the grid and the name text
 * block exist as soon as the control does. OnModelPropertyChanged later rewrites that same text
 * block whenever the model's name changes. The context menu adds a Delete entry that asks the
 * model's parent collection to remove this panel.
 */
using System;

using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Controls;

using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using Image = System.Windows.Controls.Image;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    class VisualSideCarViewPanel : BaseSelectableControl
    {
        readonly String DELETECOMMAND = "Delete";
        /// <summary>
        /// Returns the base model cast to SideCarViewPanel, or null for any other model type;
        /// LoadView reads Name through it during construction, so the constructor needs a
        /// SideCarViewPanel model.
        /// </summary>
        internal SideCarViewPanel SideCarViewPanel
        {
            get
            {
                return this.m_ModelObject as SideCarViewPanel;
            }
        }
        public VisualSideCarViewPanel(IModelObject sideCarViewPanelModel) : base(sideCarViewPanelModel)
        {
            LoadView();
        }

        /// <summary>
        /// Assigned in LoadView and updated in OnModelPropertyChanged, so it must exist before any
        /// name change is handled.
        /// </summary>
        private TextBlock text;

        /// <summary>
        /// Builds a single auto-sized column with two auto-height rows: the icon in row 0 and the
        /// model's name in row 1.
        /// </summary>
        public override void LoadView()
        {
            // grid set up
            //setting up the look. the best would be to use attached properties for setting
            // customized styles to a control. for now this does the job well.
            this.Padding = new Thickness(10, 0, 10, 0);
            
            
            // image source set up
            Image sideCarImage = new Image();
            sideCarImage.Source = ResourceUtil.ConvertToBitMapImage(FENVETIX.LS.UIDesigner.ComponentModelers.Resource.ActionFormIcon);
            // Stretch.None draws the icon at its natural size instead of scaling it to the cell.
            sideCarImage.Stretch = Stretch.None;
            


            //grid collumn and rows set up

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
            GridUtil.PlaceElement(Grid, sideCarImage, 0, 0);

            
            //set up and place the action form name
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

            // The second row definition above is added before the text is placed, so row index 1
            // exists when PlaceElement runs.
            text = new TextBlock();
            text.TextAlignment = TextAlignment.Center;
            text.Text = SideCarViewPanel.Name;
            GridUtil.PlaceElement(Grid, text, 1, 0);
        }

        public override string SelectionText
        {
            get { return "Side Car View Panel"; }
        }

        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            // The same DELETECOMMAND string serves as the menu header and as the value matched in
            // HandleContextMenuItemClick, so both stay in step.
            AddContextMenuItem(DELETECOMMAND);
        }
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);
            // Base handling runs first; removal happens only when the model's parent is a
            // SideCarViewPanels collection, and otherwise the click does nothing further.
            if (source.Header == DELETECOMMAND)
            {
                SideCarViewPanels parent = this.SideCarViewPanel.Parent as SideCarViewPanels;
                if(parent != null)
                {
                    parent.RemoveSideCarPanel(SideCarViewPanel);
                }
            }
        }

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            // Only name changes reach the visual; other property changes go to the base handler
            // alone.
            if (e.PropertyName == ModelObject.NameProperty)
            {
                this.text.Text = e.NewValue.ToString();
            }
            
        }

        private void OnClick(object sender, MouseButtonEventArgs e)
        {
            if (e.ClickCount > 1)
            {
                StackPanel stackPanel = null;
                // if sender is TextBlock or image get sender-parent
                if (sender is Image || sender is TextBlock)
                {
                    stackPanel = ((FrameworkElement)sender).Parent as StackPanel;
                }
                else
                {
                    stackPanel = sender as StackPanel;  // then it's already a StackPanel
                }

                Object tag = stackPanel.Tag;               
            }
        }
     }
}
