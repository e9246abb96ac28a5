/*
 * WPF editor control, hosted in an EventConfigurationEditorFrame, that creates or edits an event
 * handler through an IImplementationController. The constructor decides the mode: with no handler
 * passed it creates a new one and binds it directly, otherwise it binds the editor control to an
 * EditorMode clone. OK applies the typed name and either reports the new handler's first operation
 * or copies the clone's Operations back. Cancel removes a newly created handler. Both buttons set
 * the frame's DialogResult and close it, and every failure is wrapped in a UILayerException for
 * the ExceptionManager.
 */
using System;

using System.Windows;
using System.Windows.Controls;

using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors
{
    /// <summary>
    /// Interaction logic for UCEventConfigurationEditor.xaml
    /// </summary>
    public partial class UCEventConfigurationEditor : System.Windows.Controls.UserControl
    {
        #region fields

        /// <summary>
        /// The handler that OK and Cancel act on; in edit mode the editor control holds a clone
        /// instead.
        /// </summary>
        private IEventHandler eventHandler;
        private IImplementationController implController;

        private EventConfigurationEditorFrame m_parentControl;
        /// <summary>
        /// True only when the constructor created the handler itself, so OK reports it as added and
        /// Cancel removes it.
        /// </summary>
        private bool createMode;

        #endregion fields

        #region properties

        public IEventHandler EventHandler
        {
            get { return this.eventHandler; }
        }

        #endregion properties

        #region methods

        /// <summary>
        /// A null evtHandler selects create mode.
        /// </summary>
        public UCEventConfigurationEditor(IImplementationController implController, IEventHandler evtHandler, EventConfigurationEditorFrame parentControl)
        {
            try
            {
                InitializeComponent();
                this.implController = implController;
                if (evtHandler == null)
                {
                    this.eventHandler = implController.CreateEventHandler();

                    this.eventHandlerControl.SelectedModelObject = this.eventHandler;
                    this.createMode = true;
                }
                else
                {
                    // The live handler is looked up by name from the controller rather than taken
                    // from the argument.
                    this.eventHandler = implController.GetEventHandler(evtHandler.Name);
                    // The editor control works on a clone, and OKBtn_Click later copies that
                    // clone's Operations back.
                    this.eventHandlerControl.SelectedModelObject = this.eventHandler.Clone(CloningMode.EditorMode);
                }

                if (this.eventHandler != null)
                {
                    this.NameTxtBox.Text = this.eventHandler.Name;
                }

                this.m_parentControl = parentControl;
            }
            catch (Exception exception)
            {
                UILayerException uIException = new UILayerException(exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uIException);
            }
        }

        private void OKBtn_Click(object sender, EventArgs e)
        {
            try
            {
                //set the eventHandler values
                if (!this.eventHandler.Name.Equals(NameTxtBox.Text, StringComparison.OrdinalIgnoreCase))
                {
                    this.eventHandler.Name = NameTxtBox.Text;
                }

                if (this.createMode)
                {
                    // Only the first operation is reported to the change-listening controller.
                    if (this.eventHandler.Operations.Count > 0)
                    {
                        OberonImplementationController changeListeningController = this.implController as OberonImplementationController;
                        changeListeningController.RaiseModelAddedEvent(this.eventHandler.Operations[0]);
                    }
                }
                else
                {
                    IEventHandler eventHandler = this.eventHandlerControl.SelectedModelObject as IEventHandler;

                    // Only Operations are taken from the edited clone; the name comes from the
                    // text box above.
                    this.eventHandler.Operations = eventHandler.Operations;
                }

                m_parentControl.DialogResult = DialogResult.OK;
                m_parentControl.Close();
            }
            catch (Exception exception)
            {
                UILayerException uIException = new UILayerException(exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uIException);
            }
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.createMode)
                {
                    this.implController.RemoveEventHandler(this.eventHandler);
                    // After a cancelled create, the EventHandler property returns null.
                    this.eventHandler = null;
                }
                this.m_parentControl.DialogResult = DialogResult.Cancel;
                this.m_parentControl.Close();
            }
            catch (Exception exception)
            {
                UILayerException uIException = new UILayerException(exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uIException);
            }
        }

        #endregion methods
    }
}
