using WeifenLuo.WinFormsUI.Docking;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.Serialization.Formatters;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// Represents a document window that is a base for all document windows on which component can be dragged onto.
    /// Examples are composite work area and Composite control designer.
    /// </summary>
    public class DocumentWindow : DockContent
    {
        #region Construction

        /// <summary>
        /// Creates a new instance of <see cref="DocumentWindow"/>
        /// </summary>
        public DocumentWindow()
        {


            // Sets up the components container and allows docking on every side, floating, or as a
            // document tab.
            InitializeComponent();


        }



        #endregion

        #region Disposing

        /// <summary>
        /// Any disposing of variables.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not on the finalizer path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion


        #region Private Fields

        /// <summary>
        /// Created in InitializeComponent and disposed with the window.
        /// </summary>
        System.ComponentModel.IContainer components;

        #endregion

        #region Initialization
        /// <summary>
        /// Initializes the window components.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "DocumentWindow";
            this.DockAreas = DockAreas.DockRight | DockAreas.Float | DockAreas.DockTop | DockAreas.DockBottom | DockAreas.Document | DockAreas.DockLeft;
        }

        #endregion
    }
}
