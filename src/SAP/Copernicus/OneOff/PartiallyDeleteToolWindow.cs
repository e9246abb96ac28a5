/*
 * Hosts the PartiallyDeleteSolution control in a tool window pane and exposes that control as the
 * pane's window.
 */
using SAP.Copernicus.Core.Automation;
using System;
using System.Runtime.InteropServices;

namespace SAP.Copernicus.OneOff
{
    /// <summary>
    /// The GUID gives the tool window type a fixed identity.
    /// </summary>
    [Guid("189F4D4C-5ED4-426C-A0EB-B67160EBC4D9")]
    public class PartiallyDeleteToolWindow : Core.GUI.CopernicusToolWindowPane
    {

        #region private members
        private PartiallyDeleteSolution.PartiallyDeleteSolution control;
        #endregion private members

        #region accessors

        public PartiallyDeleteSolution.PartiallyDeleteSolution Control
        {
            get
            {
                return control;
            }
        }

        /// <summary>
        /// The base constructor receives a help ID, and the control is created once here for the
        /// pane's whole lifetime.
        /// </summary>
        public PartiallyDeleteToolWindow()
            : base(HELP_IDS.BDS_OO_IMPLEMENTATIONMANAGER_SELECTION)
        {
            this.Caption = "Partially Deleted Solutions";

            this.BitmapResourceID = 302;
            this.BitmapIndex = 0;

            control = new PartiallyDeleteSolution.PartiallyDeleteSolution();
        }

        /// <summary>
        /// The hosted control itself is returned as the window.
        /// </summary>
        public override System.Windows.Forms.IWin32Window Window
        {
            get { return control; }
        }

        #endregion accessors
    }
}
