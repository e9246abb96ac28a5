// Written from its caller (UIManager.StartCleanUpDialog): the dialog that asks whether the open
// component is to be cleaned up and runs the model's cleanup (Updater.CleanUpTheModel: text pool
// entries and embedded components that nothing in the component refers to are removed). Its
// result is true when the cleanup ran; the details go to the output window.
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MigrationLayer;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// Asks for confirmation and cleans up the given component.
    /// </summary>
    public class CleanupDialog : Window
    {
        private readonly IFloorplan m_Floorplan;

        public CleanupDialog(IFloorplan floorplan)
        {
            m_Floorplan = floorplan;

            this.Title = "Clean Up UI Component";
            this.SizeToContent = SizeToContent.WidthAndHeight;
            this.ResizeMode = ResizeMode.NoResize;
            this.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            this.ShowInTaskbar = false;

            StackPanel panel = new StackPanel();
            panel.Margin = new Thickness(12);

            TextBlock text = new TextBlock();
            text.Text = "The cleanup removes from " + (floorplan != null ? floorplan.Name : string.Empty) + " the text pool entries and the embedded components that nothing in the component refers to.\nDo you want to clean up the component?";
            text.TextWrapping = TextWrapping.Wrap;
            text.MaxWidth = 420;
            text.Margin = new Thickness(0, 0, 0, 12);
            panel.Children.Add(text);

            StackPanel buttons = new StackPanel();
            buttons.Orientation = Orientation.Horizontal;
            buttons.HorizontalAlignment = HorizontalAlignment.Right;

            Button okButton = new Button();
            okButton.Content = "Clean Up";
            okButton.IsDefault = true;
            okButton.MinWidth = 75;
            okButton.Margin = new Thickness(0, 0, 6, 0);
            okButton.Click += new RoutedEventHandler(OnCleanUp);
            buttons.Children.Add(okButton);

            Button cancelButton = new Button();
            cancelButton.Content = "Cancel";
            cancelButton.IsCancel = true;
            cancelButton.MinWidth = 75;
            buttons.Children.Add(cancelButton);

            panel.Children.Add(buttons);
            this.Content = panel;
        }

        /// <summary>
        /// Runs the cleanup and closes the dialog: with true when the cleanup ran, with false when
        /// it failed (the failure has then been passed to the exception manager).
        /// </summary>
        private void OnCleanUp(object sender, RoutedEventArgs e)
        {
            bool isComponentModified;
            UXComponent unModifiedComponent;
            bool cleaned = new Updater().CleanUpTheModel(m_Floorplan, out isComponentModified, out unModifiedComponent);
            if (cleaned)
            {
                if (isComponentModified)
                {
                    LoggingManager.Instance.WriteToLog("Cleanup of " + m_Floorplan.Name + ": unused text pool entries and embedded components were removed.", LogCategory.ModelOperation, EventLogEntryType.Information);
                }
                else
                {
                    LoggingManager.Instance.WriteToLog("Cleanup of " + m_Floorplan.Name + ": nothing to remove.", LogCategory.ModelOperation, EventLogEntryType.Information);
                }
            }
            this.DialogResult = cleaned;
        }
    }
}
