using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
using FENVETIX.LS.UIDesigner.Model.Oberon;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using Resource = global::FENVETIX.LS.UIDesigner.ComponentModelers.Resource;
using Size = System.Windows.Size;
using Image = System.Windows.Controls.Image;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    /// <summary>
    /// Icon over the action form's name, with a Delete context-menu entry that removes the form
    /// from its parent collection.
    /// </summary>
    public class VisualActionForm : BaseSelectableControl
    {
        private TextBlock text;

        internal ActionForm ActionFormModel
        {
            get { return this.m_ModelObject as ActionForm; } 
        }

        /// <summary>
        /// The menu item header is compared against this text to recognise the delete click, so
        /// both must use this same string.
        /// </summary>
        readonly string DELETECOMMAND = "Delete"; 

        public VisualActionForm(IModelObject actionFormModel) :
            base(actionFormModel)
        {
            LoadView();
        }


        public override void LoadView()
        {  
            // Row 0 holds the icon and row 1 holds the name, both in one auto-sized column.
            this.Padding = new Thickness(10, 0, 10, 0);
            Image bitMapImage = new Image();
            bitMapImage.Source = ResourceUtil.ConvertToBitMapImage(Resource.ActionFormIcon);
            bitMapImage.Stretch = Stretch.None;
            // Add the child row in the same column without any spacing
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
            GridUtil.PlaceElement(Grid, bitMapImage, 0, 0);

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            this.text = new TextBlock();
            text.TextAlignment = TextAlignment.Center;
            // The name is set once here; later renames arrive through OnModelPropertyChanged.
            text.Text = this.ActionFormModel.Name;
            GridUtil.PlaceElement(Grid, text, 1, 0);

        }

        #region ISelectable Members

        public override string SelectionText
        {
            get { return "Action Form"; }
        }

        #endregion

        /// <summary>
        /// Add the context menu items for action form
        /// </summary>
       protected override void AddContextMenuItems()
        {
            // call the base add context menu method
            base.AddContextMenuItems();
            
            // add the delete context menu item
            AddContextMenuItem(DELETECOMMAND);
        }

       /// <summary>
       /// Handles the context menu click
       /// </summary>
       /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            // call the base function to handle the context menu click
            base.HandleContextMenuItemClick(source);

            // handel the delete event
            if (source.Header.ToString() == DELETECOMMAND)
            {
                // get the parent to remove from that
                ActionFormsCollection parent = this.ActionFormModel.Parent as FENVETIX.LS.UIDesigner.Model.Entities.Controls.ActionFormsCollection;
                // A form whose parent is not an ActionFormsCollection is left in place without any
                // message.
                if (parent != null)
                {
                    // remove the action form
                    parent.RemoveActionForm(this.ActionFormModel);
                }
            }
        }

       /// <summary>
       /// Handles the property change and updates the action form accordingly
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // call the base function
            base.OnModelPropertyChanged(sender, e);
            // only for the name property change we act on the view
            if (e.PropertyName == ModelObject.NameProperty)
            {
                // set the new visual name and update the view
                this.text.Text = e.NewValue.ToString();
            }
        }

        private void OnClick(object sender, MouseButtonEventArgs e)
        {
            // Reacts only to double clicks; a click on the icon or the text is resolved to their
            // StackPanel parent.
            if (e.ClickCount > 1)
            {
                StackPanel stkPanel = null;
                if (sender is Image || sender is TextBlock)
                {
                    stkPanel = (sender as FrameworkElement).Parent as StackPanel;
                }
                else
                {
                    stkPanel = sender as StackPanel;
                }
                object tag = stkPanel.Tag;
            }
        }
    }
}
