using System;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.UICore.Dialogs
{
    /// <summary>
    /// Interaction logic for SaveDialog.xaml
    /// </summary>
    public partial class SaveDialog : Window
    {

        /// <summary>
        /// Gets or sets the flag of Ok press.
        /// </summary>
        /// <value>The flag of Ok press.</value>
        public bool IsOkSelected { get; set; }

        /// <summary>
        /// Gets the Save dialog editor.
        /// </summary>
        /// <value>The Save dialog editor.</value>
        public ComponentNamingDialog SaveDialogEditor
        {
            get
            {
                return saveDialogEditor;
            }
        }


        #region C'tor

        /// <summary>
        /// Customized initialization for the fields of the "Save As" dialog.
        /// </summary>
        public SaveDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Display the Save dialog for the currently selected component.
        /// </summary>
        /// <param name="componentNameDialogEditor">The naming editor whose values are copied.</param>
        public void DisplaySaveDialog(ComponentNamingDialog componentNameDialogEditor)
        {
            // Copies the values field by field, so later edits in this dialog do not change the
            // source editor.
            saveDialogEditor.ComponentName = componentNameDialogEditor.ComponentName;
            saveDialogEditor.RepositoryPath = componentNameDialogEditor.RepositoryPath;
            saveDialogEditor.DevClass = componentNameDialogEditor.DevClass;
            saveDialogEditor.Type = componentNameDialogEditor.Type;
            // The short-id field is shown only when the source has a short id. With an empty
            // source, the editor's own ShortId is left untouched.
            if (!String.IsNullOrEmpty(componentNameDialogEditor.ShortId))
            {
                saveDialogEditor.labelShortId.Visibility = Visibility.Visible;
                saveDialogEditor.textBoxShortId.Visibility = Visibility.Visible;
                saveDialogEditor.ShortId = componentNameDialogEditor.ShortId;
            }
            else
            {
                saveDialogEditor.labelShortId.Visibility = Visibility.Collapsed;
                saveDialogEditor.textBoxShortId.Visibility = Visibility.Collapsed;
            }
        }

        #endregion

        #region Cancel/Ok button handling

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            // Closes without validating; the caller must check IsOkSelected and the editor's
            // values.
            this.IsOkSelected = true;
            Close();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {

            IsOkSelected = false;
            Close();

        }

        #endregion


    }
}
