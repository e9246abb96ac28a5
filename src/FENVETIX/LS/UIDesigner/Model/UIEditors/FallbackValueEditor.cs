// Written from the callers: the fallback value page of the dependent property editor. It shows
// the property's fallback value in an editable box (offering the named colours for a colour
// property) and writes it back to the dependent property.
using System.Reflection;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class FallbackValueEditor : UserControl
    {
        /// <summary>
        /// Editable, so any text can be typed. The drop-down list is only filled for colour
        /// properties.
        /// </summary>
        private readonly ComboBox m_ValueBox;
        /// <summary>
        /// Set by LoadDependentProperty, so UpdateDependentProperty and ClearDependentProperty must
        /// be called only after a load.
        /// </summary>
        private DependentProperty m_DependentProperty;
        private bool m_IsBackgroundColourProperty;
        private bool m_IsForegroundColourProperty;
        private bool m_IsThumbnailViewProperty;

        public FallbackValueEditor()
        {
            m_ValueBox = new ComboBox();
            m_ValueBox.IsEditable = true;
            m_ValueBox.Margin = new System.Windows.Thickness(2);
            this.Content = m_ValueBox;
        }

        public bool IsBackgroundColourProperty
        {
            get { return m_IsBackgroundColourProperty; }
            // Each set rebuilds the choices from both flags, so the colours stay listed while
            // either flag is on.
            set { m_IsBackgroundColourProperty = value; FillChoices(); }
        }

        public bool IsForegroundColourProperty
        {
            get { return m_IsForegroundColourProperty; }
            set { m_IsForegroundColourProperty = value; FillChoices(); }
        }

        public bool IsThumbnailViewProperty
        {
            get { return m_IsThumbnailViewProperty; }
            // Only stored; nothing in this control depends on it.
            set { m_IsThumbnailViewProperty = value; }
        }

        public void LoadDependentProperty(DependentProperty dependentProperty)
        {
            m_DependentProperty = dependentProperty;
            // The value shows even if it is not among the choices, because the box is editable.
            m_ValueBox.Text = dependentProperty.FallbackValue;
        }

        public void UpdateDependentProperty()
        {
            // Writes back whatever text is in the box, typed or picked, without checking it.
            m_DependentProperty.FallbackValue = m_ValueBox.Text;
        }

        public void ClearDependentProperty()
        {
            m_ValueBox.Text = string.Empty;
            // The property is cleared to the empty string, not to null.
            m_DependentProperty.FallbackValue = m_ValueBox.Text;
        }

        private void FillChoices()
        {
            // Clearing first stops the list from growing each time a flag is set.
            m_ValueBox.Items.Clear();
            if (m_IsBackgroundColourProperty || m_IsForegroundColourProperty)
            {
                // Takes the names of the public static properties of WPF's Colors class, so the
                // named colours such as Red are offered as plain strings.
                foreach (PropertyInfo colour in typeof(Colors).GetProperties(BindingFlags.Public | BindingFlags.Static))
                {
                    m_ValueBox.Items.Add(colour.Name);
                }
            }
        }
    }
}
