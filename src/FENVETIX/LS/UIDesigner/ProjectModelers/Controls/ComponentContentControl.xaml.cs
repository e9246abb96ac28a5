// Written from its callers (ProjectContentControl's components tab, OIFContentControl, Overview and
// EditProject): the UI components of the project (the inherited DataContext). A component is
// added from the repository browser and removed with its button; the changes are kept in a working
// list until SaveSelectedComponents writes them into the project. Clicking a component's name
// raises Component_Clicked with its FloorplanInfo, which the screens open in the component
// designer.
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Controls
{
    /// <summary>
    /// Interaction logic for ComponentContentControl.xaml
    /// </summary>
    public partial class ComponentContentControl : UserControl
    {
        #region Property - Component_Clicked

        /// <summary>
        /// Handlers receive the clicked component's details.
        /// </summary>
        public delegate void ComponentDesignerHandler(FloorplanInfo component);
        public event ComponentDesignerHandler Component_Clicked;

        #endregion

        #region Members

        // the project's components as shown and edited here
        private ObservableCollection<Component> _selectedComponents = new ObservableCollection<Component>();

        #endregion

        #region Constructor

        public ComponentContentControl()
        {
            InitializeComponent();

            lBComponents.DataContext = _selectedComponents;
            btnAddComponent.IsEnabled = false;

            this.DataContextChanged += new DependencyPropertyChangedEventHandler(ComponentContentControl_DataContextChanged);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Writes the components listed here into the project's component list.
        /// </summary>
        public void SaveSelectedComponents()
        {
            Project project = this.DataContext as Project;
            if (project == null)
            {
                return;
            }

            project.Components.Items.Clear();
            foreach (Component component in _selectedComponents)
            {
                project.Components.Items.Add(component);
            }
        }

        #endregion

        #region EventHandling

        private void ComponentContentControl_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            _selectedComponents.Clear();

            Project project = this.DataContext as Project;
            if (project != null)
            {
                foreach (Component component in project.Components.Items)
                {
                    _selectedComponents.Add(component);
                }
            }

            // Components can only be added to a project.
            btnAddComponent.IsEnabled = (project != null);
        }

        private void btnAddComponent_Click(object sender, RoutedEventArgs e)
        {
            RepositoryBrowser browser = RepositoryBrowser.GetInstance();
            if (browser.ShowDialog() == System.Windows.Forms.DialogResult.OK && browser.IsComponentSelected)
            {
                FloorplanInfo floorplanInfo = browser.SelectedComponent;
                if (floorplanInfo == null)
                {
                    return;
                }

                // a component is listed once
                foreach (Component listed in _selectedComponents)
                {
                    if (listed.UniqueId == floorplanInfo.UniqueId)
                    {
                        return;
                    }
                }

                Component component = new Component();
                component.UniqueId = floorplanInfo.UniqueId;
                component.Name = floorplanInfo.Name;
                _selectedComponents.Add(component);
            }
        }

        private void btnRemoveComponent_Click(object sender, RoutedEventArgs e)
        {
            Component component = ((Button)sender).Tag as Component;
            if (component != null)
            {
                _selectedComponents.Remove(component);
            }
        }

        private void ComponentHyperLink_Click(object sender, RoutedEventArgs e)
        {
            Hyperlink link = sender as Hyperlink;
            Component component = (link != null) ? link.Tag as Component : null;
            if (component == null || Component_Clicked == null)
            {
                return;
            }

            FloorplanInfo floorplanInfo = ProjectWorkspaceManager.Instance.GetComponentDetails(component.UniqueId);
            if (floorplanInfo != null)
            {
                Component_Clicked(floorplanInfo);
            }
        }

        #endregion
    }
}
