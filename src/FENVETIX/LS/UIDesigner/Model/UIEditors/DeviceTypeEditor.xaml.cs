/*
 * Lets the user choose which device kinds a component supports through four check boxes: All,
 * Desktop, Tablet and Mobile. The two-argument constructor stores the earlier SupportedDevices and
 * its parent, then ticks boxes from the stored list. The two handlers keep All and the single
 * kinds from being ticked together. NewValue reads the boxes back into a fresh SupportedDevices.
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
    /// Interaction logic for DeviceTypeEditor.xaml
    /// </summary>
    public partial class DeviceTypeEditor : UserControl
    {
        /// <summary>
        /// Value being edited, read to tick boxes on load and to carry its Id into NewValue; it
        /// stays null with the parameterless constructor.
        /// </summary>
        private SupportedDevices m_OldValue;
        private IModelObject m_Parent;

        public SupportedDevices NewValue
        {

            // Builds a new object on every read rather than changing m_OldValue; only Id is
            // copied, and the device list is rebuilt from the boxes.
            get
            {
                SupportedDevices newValue = new SupportedDevices(m_Parent);
                if (m_OldValue != null)
                {
                    newValue.Id = m_OldValue.Id;
                }

                // All wins, so the single kinds are skipped even if ticked; IsChecked is nullable,
                // so an indeterminate box counts as unticked, and nothing ticked gives an empty
                // list.
                if (CheckBoxAll.IsChecked == true)
                {
                    newValue.SupportedDeviceTypes.DeviceType.Add(DeviceTypes.All);
                }
                else
                {
                    if (CheckBoxDesktop.IsChecked == true)
                        newValue.SupportedDeviceTypes.DeviceType.Add(DeviceTypes.Desktop);
                    if (CheckBoxTablet.IsChecked == true)
                        newValue.SupportedDeviceTypes.DeviceType.Add(DeviceTypes.Tablet);
                    if (CheckBoxMobile.IsChecked == true)
                        newValue.SupportedDeviceTypes.DeviceType.Add(DeviceTypes.Mobile);
                }
                return newValue;
            }
        }
        public DeviceTypeEditor()
        {
            InitializeComponent();
        }

        public DeviceTypeEditor(SupportedDevices oldValue,IModelObject parent)
        {
            m_OldValue = oldValue;
            m_Parent = parent;
            // The boxes must exist before LoadEditor sets them, and the fields must be set before
            // LoadEditor reads them.
            InitializeComponent();
            LoadEditor();
        }

        private void LoadEditor()
        {
            // A null old value, a null type holder or an empty list falls to the else branch, so
            // the editor starts with All ticked; values other than the four kinds are skipped.
            if (m_OldValue != null && m_OldValue.SupportedDeviceTypes != null &&
                m_OldValue.SupportedDeviceTypes.DeviceType.Count > 0)
            {
                foreach (DeviceTypes type in m_OldValue.SupportedDeviceTypes.DeviceType)
                {
                    // A stored ALL entry ticks "All", which clears the single devices.
                    if (type == DeviceTypes.All)
                    {
                        CheckBoxAll.IsChecked = true;
                    }
                    else if (type == DeviceTypes.Desktop)
                    {
                        CheckBoxDesktop.IsChecked = true;
                    }
                    else if (type == DeviceTypes.Tablet) 
                    {
                        CheckBoxTablet.IsChecked = true;
                    }
                    else if (type == DeviceTypes.Mobile)
                    {
                        CheckBoxMobile.IsChecked = true;
                    }
                }
            }
            else
            {
                CheckBoxAll.IsChecked = true;
            }

        }
        private void CheckBoxAll_Checked(object sender, RoutedEventArgs e)
        {
            // Clearing the single boxes keeps All exclusive: with Desktop and Mobile ticked,
            // ticking All leaves only All.
            if (CheckBoxAll.IsChecked == true)
            {
                CheckBoxDesktop.IsChecked = false;
                CheckBoxMobile.IsChecked = false;
                CheckBoxTablet.IsChecked = false;
            }
        }

        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            // Any ticked single kind clears All, the reverse of CheckBoxAll_Checked; unticking
            // single boxes never ticks All again.
            if (CheckBoxDesktop.IsChecked == true ||
                CheckBoxTablet.IsChecked == true ||
                CheckBoxMobile.IsChecked == true)
            {
                CheckBoxAll.IsChecked = false;
            }
        }
    }
}
