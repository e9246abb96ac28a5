/*
 * Lists the operations of a chosen model object and shows a configuration editor for the selected
 * operation in a details area. Setting SelectedModelObject passes the object to OperationEditor,
 * reloads its operations and hides the details area. ShowConfiguration asks OperationEditorFactory
 * for an editor only when the selected operation's Id differs from the last one handled.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors
{
    /// <summary>
    /// Interaction logic for EventHandlerControl.xaml
    /// </summary>
    public partial class EventHandlerControl : UserControl
    {
        private IModelObject modelObject;
        /// <summary>
        /// The last selection ShowConfiguration handled, possibly null, used to skip rebuilding the
        /// editor when the same operation is selected again.
        /// </summary>
        private UXEventHandlerOperation previousSelectedOperation;

        public IModelObject SelectedModelObject
        {
            get
            {
                return modelObject;
            }
            set
            {
                modelObject = value;
                if (OperationEditor != null)
                {
                    OperationEditor.SelectedParent = value;
                }

                // Reloading also hides the details area, so no editor stays shown after the model
                // object changes.
                LoadOperations();
                OperationsGroupBox.Header = ((modelObject as NamedModelObject).Name + " : Operations ");
            }
        }


        public EventHandlerControl()
        {
            InitializeComponent();
            
        }

        void ShowConfiguration(object sender, EventArgs e)
        {
            try
            {
                UXEventHandlerOperation selectedOperation = OperationEditor.OperationListView.SelectedItem as UXEventHandlerOperation;

                if (selectedOperation != null)
                {
                    // Don't create anything new when the View doesn't need updating
                    if ((previousSelectedOperation == null) || (selectedOperation.Id != previousSelectedOperation.Id))
                    {
                        OperationEditorFactory factory = new OperationEditorFactory();
                        UserControl contentControl = factory.ShowConfiguration(selectedOperation);

                        // Clearing first keeps at most one editor in the area; if the factory
                        // returns null, the area is shown empty.
                        DetailsArea.Children.Clear();
                        if (contentControl != null)
                        {
                            DetailsArea.Children.Add(contentControl);
                        }
                        DetailsArea.Visibility = System.Windows.Visibility.Visible;
                    }
                }

                // Stored even when nothing is selected: after A, then nothing, then A again, the
                // editor for A is rebuilt.
                previousSelectedOperation = selectedOperation;
            }
            catch (Exception ex)
            {

                // Errors are wrapped and passed to the ExceptionManager instance rather than
                // thrown out of the handler.
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException exception = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }

        }

        void HideDetailsArea(object sender, EventArgs e)
        {
            DetailsArea.Visibility = Visibility.Hidden;
        }

        public void LoadOperations()
        {
            DetailsArea.Visibility = Visibility.Hidden;
            OperationEditor.LoadOperations();
        }
    }
}
