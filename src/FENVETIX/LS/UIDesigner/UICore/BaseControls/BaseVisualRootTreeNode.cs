using System;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Media;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.Controllers.Interface;

namespace FENVETIX.LS.UIDesigner.UICore.BaseControls
{
    /// <summary>
    /// Base class for all design elements that represent directly a model item.
    /// </summary>
    public abstract class BaseVisualRootTreeNode : BaseVisualTreeNode
    {
        #region Methods

        /// <summary>
        /// To represent the Base Calss of RootTreeNode
        /// </summary>
        /// <param name="model"></param>
        public BaseVisualRootTreeNode(IModelObject model)
            : base(model)
        {
            Margin = new Thickness(4);
            FontFamily = new System.Windows.Media.FontFamily("Microsoft Sans Serif");
            FontSize = 12;
            Foreground = Brushes.DarkBlue;
            
        }

        /// <summary>
        /// To handle the Adding of Common Contect Menu Items
        /// </summary>
        protected override void AddCommonContextMenuItems()
        {
            base.AddCommonContextMenuItems();

            // Configuration root nodes get no Sort item.
            if (!(this is VisualConfigurationRootNode))
            {
                MenuItem item = new MenuItem();
                item.IsEnabled = false;
                item.Header = "Sort";
                // Sort stays disabled when the node has no children.
                if (this.Items != null && this.Items.Count > 0)
                {
                    item.IsEnabled = true;
                }
                item.Click += OnMenuItemClickEvent;
                this.ContextMenu.Items.Add(item);
            }
        }

        /// <summary>
        /// Event Called when there is a menu item Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMenuItemClickEvent(object sender, RoutedEventArgs e)
        {
            try
            {
                if (sender is MenuItem)
                {
                    MenuItem menuItem = sender as MenuItem;

                    // Sorting is done by LoadView, which a derived class is expected to override
                    // to reorder its children.
                    if (menuItem.Header.ToString() == "Sort")
                    {
                        LoadView();
                    }
                }
            }
            catch (Exception exp)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiExp = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Failed to handle the Context Menu Opertaion.", exp);
                ExceptionManager.GetInstance().HandleException(uiExp);
            }

        }

        #endregion
    }
}
