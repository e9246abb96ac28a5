using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls
{
    /// <summary>
    /// general wsid user control. All control dealing with different aspects of an B2Bc integration scenario can be derived from this control
    /// </summary>
    public class WsidControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// reference to the uiModel object.
        /// </summary>
        protected WsidUiModel uiModel;
        /// <summary>
        /// readonly flag
        /// </summary>
        protected bool readOnly;
        /// <summary>
        /// showing flag
        /// </summary>
        protected bool showing;
        
        #region properties
        /// <summary>
        /// readonly property, if readonly is set, the derived control has to appropriately handle so that no data changes are made
        /// </summary>
        public bool ReadOnly
        {
            get { return readOnly; }
            // The hook runs on every assignment, even when the value is unchanged. That includes
            // designer initialization, so overrides must work before a model is set.
            set { readOnly = value; onReadOnlyChanged(readOnly); }
        }
        /// <summary>
        /// showing property, if showing is set to false, the derived control has to appropriately handle so that no validation messages are shown.
        /// This is primarily to avoid exceptions where the controls that come before tabbing order of controls derived from this control raise validation messages 
        /// when this control is not really as a wsidControl, but as a unknown control.
        /// </summary>
        public bool Showing
        {
            get { return showing; }
            // Same as ReadOnly: onShowingChanged runs on every assignment. The designer sets
            // Showing to false while constructing controls.
            set { showing = value; onShowingChanged(showing); }
        }
        #endregion

        #region public methods
        /// <summary>
        /// initialize all texts that the control will draw..
        /// </summary>
        protected virtual void initializeText()
        {
        }

        /// <summary>
        /// set data for the control, whenever you save the class, this method is called to make the control refresh all the fields from the model.
        /// </summary>
        /// <param name="uiModel"></param>
        public virtual void SetModel(WsidUiModel uiModel)
        {
            // The base only stores the reference. Overrides must call base or assign uiModel
            // themselves, or the field stays null.
            this.uiModel = uiModel;
        }
        /// <summary>
        /// update the uiModel from the control, whenever you save the control, this method is called to make the control update the model so that the error checks for the entire class is done after this update.
        /// </summary>
        public virtual void updateModel()
        {

        }
        /// <summary>
        /// check for the validity of controls, when called appropriate error messages are set for the control.
        /// </summary>
        public virtual Boolean Check(Boolean showMessage)
        {
            // Reports valid and ignores showMessage unless a derived control overrides it.
            return true;
        }
        #endregion

        #region protected methods
        /// <summary>
        /// handle readonly flag changes here...
        /// </summary>
        /// <param name="readOnly"></param>
        protected virtual void onReadOnlyChanged(bool readOnly)
        {

        }
        #endregion

        #region protected methods
        /// <summary>
        /// handle showing flag changes here...
        /// </summary>
        /// <param name="showing"></param>
        protected virtual void onShowingChanged(bool showing)
        {

        }
        #endregion

        #region clean up methods
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null until InitializeComponent runs, and is disposed only on an
            // explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
        #endregion
    }
}
