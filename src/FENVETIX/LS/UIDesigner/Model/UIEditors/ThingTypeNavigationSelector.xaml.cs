/*
 * Modal WPF window that lists thing type navigation entries from the repository proxy in a grid
 * and returns the chosen one through SelectedThingTypeNavigation. Loading runs in the constructor
 * right after InitializeComponent, because navigationGrid must exist before its ItemsSource is
 * set. OK sets DialogResult to true and closes, and Cancel sets it to false.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Interaction logic for ThingTypeNavigationSelector.xaml
    /// </summary>
    public partial class ThingTypeNavigationSelector : Window
    {
        #region Member Variables

        private List<ThingTypeNavigationInfo> m_NavigationInfos;

        #endregion

        #region Constructor

        public ThingTypeNavigationSelector()
        {
            InitializeComponent();
            RetriveNavigationInformation();
        }

        #endregion

        #region Private Methods

        private void RetriveNavigationInformation()
        {
            try
            {
                // If the proxy call throws, the error goes to the exception manager and the grid
                // gets no items. The window still opens, and OK then shows the select message.
                m_NavigationInfos = XRepositoryProxy.Instance.GetThingTypeNavigations();
                this.navigationGrid.ItemsSource = m_NavigationInfos;
            }
            catch (Exception ex)
            {
                UILayerException uilException = new UILayerException("Failed to load the View.", ex);
                ExceptionManager.GetInstance().HandleException(uilException);
            }
        }

        #endregion

        #region Properties

        public ThingTypeNavigationInfo SelectedThingTypeNavigation { get; private set; }

        #endregion

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // With no row selected the type test fails, so the window stays open and
                // SelectedThingTypeNavigation remains null.
                if (navigationGrid.SelectedItem is ThingTypeNavigationInfo)
                {
                    SelectedThingTypeNavigation = navigationGrid.SelectedItem as ThingTypeNavigationInfo;
                    this.DialogResult = true;
                    Close();
                }
                else
                {
                    DisplayMessage.Show("Please select a ThingType.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException uilException = new UILayerException("Failed to load the View.", ex);
                ExceptionManager.GetInstance().HandleException(uilException);
            }
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            Close();
        }
    }
}
