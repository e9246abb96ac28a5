/*
 * WPF dialog that collects session settings and writes them into the shared LoginManager.Instance.
 * The language box starts with the instance's value, and OK is enabled only while solution and
 * language are filled. OK stores all five trimmed values and closes with DialogResult true, while
 * Cancel closes with false and stores nothing.
 */
using System;
using System.Windows.Controls;
using System.Windows;

namespace FENVETIX.LS.UIDesigner.Connector
{
    /// <summary>
    /// Interaction logic for SessionDialog.xaml
    /// </summary>
    public partial class SessionDialog : Window
    {
        public SessionDialog()
        {
            this.InitializeComponent();
            this.languageTextBox.Text = LoginManager.Instance.Language;
        }

        private void OnTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Only empty text disables OK, so text made only of spaces counts as filled even
            // though it is stored trimmed.
            this.okButtun.IsEnabled = !String.IsNullOrEmpty(this.solutionTextBox.Text) && !String.IsNullOrEmpty(this.languageTextBox.Text);
        }

        private void okButtun_Click(object sender, RoutedEventArgs e)
        {
            LoginManager.Instance.DevelopmentClass = this.developmentClassTextBox.Text.Trim();
            LoginManager.Instance.TransportRequestId = this.transportRequestTextBox.Text.Trim();
            LoginManager.Instance.Solution = this.solutionTextBox.Text.Trim();
            LoginManager.Instance.TopLevelFolder = this.topLevelFolderTextBox.Text.Trim();
            LoginManager.Instance.Language = this.languageTextBox.Text.Trim();
            // Setting DialogResult ends ShowDialog with this value; WPF throws if the window was
            // not opened with ShowDialog.
            this.DialogResult = true;
            this.Close();
        }

        private void cancelButtun_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }
    }
}
