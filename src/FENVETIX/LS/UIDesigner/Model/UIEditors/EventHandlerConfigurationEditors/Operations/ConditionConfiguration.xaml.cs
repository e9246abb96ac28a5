/*
 * A dialog that edits a copy of a model object. The property setter keeps the original and hands
 * the embedded control an editor-mode clone. OK accepts the clone, Cancel puts the original back,
 * and loading disables both buttons when the validation layer reports the object as not editable.
 */
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for ConditionConfiguration.xaml
    /// </summary>
    public partial class ConditionConfiguration
    {
        #region data members

        private IModelObject model;

        #endregion
        #region constructor

        public ConditionConfiguration()
        {
            InitializeComponent();
        }

        #endregion

        #region properties

        /// <summary>
        /// Callers read the result here: the edited clone after OK, or the restored original after
        /// Cancel.
        /// </summary>
        public IModelObject SelectedModelObject
        {
            get { return eventHandlerControl1.SelectedModelObject; }
            set
            {
                model = value;
                eventHandlerControl1.SelectedModelObject = (IModelObject)model.Clone(CloningMode.EditorMode);
            }
        }

        #endregion

        #region events

        private void OKBtn_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
            this.Close();
        }

        private void CancelBtn_Click(object sender, RoutedEventArgs e)
        {
            // Reverting makes the getter return the original object, and DialogResult is left
            // unset.
            eventHandlerControl1.SelectedModelObject = model;
            this.Close();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // This uses the stored original, so SelectedModelObject must be assigned before the
            // window loads.
            if (!ValidationManager.GetInstance().IsComponentEditable(model, false))
            {
                OKBtn.IsEnabled = false;
                CancelBtn.IsEnabled = false;
            }
        }
        #endregion
    }
}
