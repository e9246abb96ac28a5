using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Forms.Integration;
using Microsoft.Win32;
using FENVETIX.LS.UIDesigner.UICore.Controls;
using FENVETIX.LS.UIDesigner.ProjectModelers.Controls;
using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;
using FENVETIX.LS.UIDesigner.ProjectModelers.Communication;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Controls
{
    /// <summary>
    /// Interaction logic for ContextControl.xaml
    /// </summary>
    public partial class ContextControl : UserControl
    {
        #region Public Properties
        /// <summary>
        /// The Referenced UniqueId property.
        /// </summary>
        public string ReferencedUniqueId
        {
            get { return (string)GetValue(ReferencedUniqueIdProperty); }
            set { SetValue(ReferencedUniqueIdProperty, value); }
        }

        /// <summary>
        /// The Project List property.
        /// </summary>
        public ObservableCollection<Project> ProjectList
        {
            get { return (ObservableCollection<Project>)GetValue(ProjectListProperty); }
            set { SetValue(ProjectListProperty, value); }
        }
        #endregion

        #region Attributes
        /// <summary> 
        /// Identifies the ReferencedUniqueId dependency property definition. 
        /// </summary>
        public static readonly DependencyProperty ReferencedUniqueIdProperty = DependencyProperty.Register("ReferencedUniqueId", typeof(string), typeof(ContextControl),
            new UIPropertyMetadata("", OnReferencedUniqueId_PropertyChanged));

        /// <summary> 
        /// Identifies the ProjectList dependency property definition. 
        /// </summary>
        public static readonly DependencyProperty ProjectListProperty = DependencyProperty.Register("ProjectList", typeof(ObservableCollection<Project>), typeof(ContextControl),
            new UIPropertyMetadata());
        #endregion

        #region Construction
        /// <summary>
        /// Initializes a new instance of the <see cref="ContextControl"/> class.
        /// This is the constructor for the Context Control. 
        /// </summary>
        public ContextControl()
        {
            // Named elements such as dockRoot and listViewReferencedProjects exist only after this
            // call.
            this.InitializeComponent();

            // The registered default is null, so this collection is what the clear branch of the
            // change callback relies on before any id has been set.
            this.ProjectList = new ObservableCollection<Project>();
        }
        #endregion

        #region Event handlers

        /// <summary>
        /// This is the static function for the PropertyChangedCallback for ReferencedUniqueId.
        /// </summary>
        /// <param name="sender">
        /// This is the type of dependencyobject that contains the dependencyproperty whose value has changed. In this case, that is the ContextControl.
        /// </param>
        /// <param name="e">This indicates the changed event argument. Here, we just use the NewValue.</param>
        private static void OnReferencedUniqueId_PropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            // The callback is registered only for ContextControl, so the sender is always one.
            ContextControl contextControl = (ContextControl)sender;

            // The default is an empty string, so this callback runs only when the id changes; a
            // null or empty id clears the list.
            if (!string.IsNullOrEmpty(e.NewValue as string))
            {
                // Update the Referenced data in the DataLoader
                DataLoader.Instance.ReadContextProjectList(e.NewValue.ToString());

                // Set the referenced objects to the list
                contextControl.ProjectList = DataLoader.Instance.ReferencedProjectList;

                // Bind the list box items
                contextControl.dockRoot.DataContext = contextControl.ProjectList;

                // Set after the DataContext so the list view already holds the items; an empty
                // result leaves nothing selected.
                if (contextControl.ProjectList.Count > 0)
                {
                    // Select the first item
                    contextControl.listViewReferencedProjects.SelectedIndex = 0;
                }
            }
            else
            {
                // Clear the list
                contextControl.ProjectList.Clear();

                // Pass the data context as null
                contextControl.dockRoot.DataContext = null;
            }
        }
        #endregion
    }
}
