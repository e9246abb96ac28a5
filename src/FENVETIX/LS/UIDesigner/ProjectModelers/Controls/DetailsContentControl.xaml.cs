/*
 * A WPF user control that keeps a boolean flag and a selected project as dependency properties.
 * Setting the project copies it into the DataContext of the rootPanel element, so bindings in the
 * matching XAML show that project. The flag's change callback is empty, so changing the flag only
 * stores the new value.
 */
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Controls
{
    /// <summary>
    /// Interaction logic for DetailsContentControl.xaml
    /// </summary>
    public partial class DetailsContentControl : UserControl
    {
        public DetailsContentControl()
        {
            // This creates rootPanel from the XAML, which the SelectedProject callback later
            // writes to.
            this.InitializeComponent();
        }

        #region dependency properties
        
        public bool IsContextView
        {
            get { return (bool)this.GetValue(IsContextViewProperty); }
            set { this.SetValue(IsContextViewProperty, value); }
        }

        public static readonly DependencyProperty IsContextViewProperty = DependencyProperty.Register("IsContextView",
            typeof(bool), typeof(DetailsContentControl), new UIPropertyMetadata(false, new PropertyChangedCallback(OnIsContextView_PropertyChanged)));
        private static void OnIsContextView_PropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
        }

        public Project SelectedProject
        {
            get { return (Project)this.GetValue(SelectedProjectProperty); }
            set { this.SetValue(SelectedProjectProperty, value); }
        }

        /// <summary>
        /// No default value is given, so it starts as null, and the callback runs only when the
        /// value actually changes.
        /// </summary>
        public static readonly DependencyProperty SelectedProjectProperty = DependencyProperty.Register("SelectedProject",
            typeof(Project), typeof(DetailsContentControl), new UIPropertyMetadata(new PropertyChangedCallback(OnSelectedProject_PropertyChanged)));
        private static void OnSelectedProject_PropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            DetailsContentControl view = sender as DetailsContentControl;

            // A null project clears the panel's DataContext so its bindings stop showing the
            // previously selected project.
            if (e.NewValue != null && e.NewValue is Project)
                view.rootPanel.DataContext = e.NewValue as Project;

            else
                view.rootPanel.DataContext = null;

        }
               
        #endregion
    }
}
