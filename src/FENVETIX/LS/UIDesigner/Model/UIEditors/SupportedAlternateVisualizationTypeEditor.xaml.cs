/*
 * Lets the user choose which alternate visualization sizes a component supports through check
 * boxes for All, Large, Medium, Small and Thumbnail. The two-argument constructor stores the
 * earlier SupportedAlternateVisualizations and its parent, then ticks boxes from the stored list.
 * It then asks ValidationManager whether such a component is editable and disables every box if it
 * is not. The two handlers keep All and the single sizes from being ticked together. NewValue
 * rebuilds a fresh object from the boxes on each read and reruns the editability check.
 */
using System.Windows;
using System.Windows.Controls;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
    using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
    using FENVETIX.LS.UI.Core.Model;
    /// <summary>
    /// Interaction logic for SupportedAlternateVisualizationTypeEditor.xaml
    /// </summary>
    public partial class SupportedAlternateVisualizationTypeEditor : UserControl
    {
        /// <summary>
        /// Value being edited, the source of the first ticks and of the Id copied into NewValue; it
        /// stays null with the parameterless constructor, and that constructor runs neither
        /// LoadEditor nor the lock check.
        /// </summary>
        private SupportedAlternateVisualizations m_OldValue;
        private IModelObject m_Parent;
        public SupportedAlternateVisualizations NewValue
        {

            // A new object is built on every read; only Id is carried over from m_OldValue, and
            // the size list comes from the boxes alone.
            get
            {
                SupportedAlternateVisualizations newValue = new SupportedAlternateVisualizations(m_Parent);
                if(m_OldValue != null)
                {
                    newValue.Id = m_OldValue.Id;
                }

                // Locks the check boxes as a side effect of reading the value; they are never
                // enabled again.
                LockCheckBoxesIfNotEditable(newValue);


                // All takes precedence, so the single sizes are not added when it is ticked; an
                // indeterminate box counts as unticked, and no ticks yield an empty list.
                if (CheckBoxAll.IsChecked == true)
                {
                    newValue.SupportedAlternateVisualizationTypes.AlternateVisualization.Add(AlternateVisualizationType.All);
                }
                else
                {
                    if (CheckBoxLarge.IsChecked == true)
                        newValue.SupportedAlternateVisualizationTypes.AlternateVisualization.Add(AlternateVisualizationType.Large);
                    if (CheckBoxMedium.IsChecked == true)
                        newValue.SupportedAlternateVisualizationTypes.AlternateVisualization.Add(AlternateVisualizationType.Medium);
                    if (CheckBoxSmall.IsChecked == true)
                        newValue.SupportedAlternateVisualizationTypes.AlternateVisualization.Add(AlternateVisualizationType.Small);
                    if (CheckBoxThumbnail.IsChecked == true)
                        newValue.SupportedAlternateVisualizationTypes.AlternateVisualization.Add(AlternateVisualizationType.Thumbnail);
                }
                return newValue;
            }
        }
        public SupportedAlternateVisualizationTypeEditor()
        {
            InitializeComponent();
        }
        public SupportedAlternateVisualizationTypeEditor(SupportedAlternateVisualizations oldValue,IModelObject parent)
        {
            m_OldValue = oldValue;
            m_Parent = parent;
            // InitializeComponent creates the boxes, so it has to run after the fields are set and
            // before LoadEditor and the lock call touch them.
            InitializeComponent();
            LoadEditor();
            // The boxes are locked before the editor is shown.
            LockCheckBoxesIfNotEditable(new SupportedAlternateVisualizations(m_Parent));
        }

        /// <summary>
        /// Both callers pass a newly built object with m_Parent as its parent rather than
        /// m_OldValue, so the answer does not rest on the stored sizes; when editing is allowed,
        /// the boxes' enabled state is left as it is.
        /// </summary>
        private void LockCheckBoxesIfNotEditable(SupportedAlternateVisualizations value)
        {
            if (!ValidationManager.GetInstance().IsComponentEditable(value, false))
            {
                CheckBoxAll.IsEnabled = false;
                CheckBoxLarge.IsEnabled = false;
                CheckBoxMedium.IsEnabled = false;
                CheckBoxSmall.IsEnabled = false;
                CheckBoxThumbnail.IsEnabled = false;
            }
        }
        /// <summary>
        /// Load the data onto the editor
        /// </summary>
        private void LoadEditor()
        {
            // Unlike DeviceTypeEditor, a null or empty stored list leaves every box unticked
            // rather than ticking All; values other than the five are ignored.
            if (m_OldValue != null && m_OldValue.SupportedAlternateVisualizationTypes != null &&
                m_OldValue.SupportedAlternateVisualizationTypes.AlternateVisualization.Count > 0)
            {
                foreach (AlternateVisualizationType type in m_OldValue.SupportedAlternateVisualizationTypes.AlternateVisualization)
                {
                    // The break skips entries after All, so a stored All, Large ticks only All;
                    // sizes listed before All stay ticked unless the All handler clears them.
                    if (type == AlternateVisualizationType.All)
                    {
                        CheckBoxAll.IsChecked = true;
                        break;
                    }
                    else if (type == AlternateVisualizationType.Large)
                    {
                        CheckBoxLarge.IsChecked = true;
                    }
                    else if (type == AlternateVisualizationType.Medium)
                    {
                        CheckBoxMedium.IsChecked = true;
                    }
                    else if (type == AlternateVisualizationType.Small)
                    {
                        CheckBoxSmall.IsChecked = true;
                    }
                    else if (type == AlternateVisualizationType.Thumbnail)
                    {
                        CheckBoxThumbnail.IsChecked = true;
                    }
                }
            }
        }

        private void CheckBoxAll_Checked(object sender, RoutedEventArgs e)
        {
            // Ticking All clears the four sizes: with Small and Thumbnail ticked, ticking All
            // leaves only All.
            if (CheckBoxAll.IsChecked == true)
            {
                CheckBoxLarge.IsChecked = false;
                CheckBoxMedium.IsChecked = false;
                CheckBoxSmall.IsChecked = false;
                CheckBoxThumbnail.IsChecked = false;
            }
        }

        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            // Any ticked size clears All; unticking sizes never ticks All again, so every box can
            // end up clear and NewValue then returns an empty list.
            if (CheckBoxLarge.IsChecked == true || CheckBoxMedium.IsChecked == true || CheckBoxSmall.IsChecked == true || CheckBoxThumbnail.IsChecked == true)
            {
                CheckBoxAll.IsChecked = false;
            }
        }

    }
}
