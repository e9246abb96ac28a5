namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    using System;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// EventArgs for the Renaming of the Component
    /// </summary>
    public class RenameComponentEventArgs : EventArgs
    {
        /// <summary>
        /// Read-only after construction; only the cancel flag can be changed by handlers.
        /// </summary>
        private FloorplanInfo componentDetails;
        
        /// <summary>
        /// Starts false; any handler may set it to true to stop the rename, and the last writer
        /// wins.
        /// </summary>
        private bool cancelRename;
        /// <summary>
        /// Whether the event should be canceled or not
        /// </summary>
        /// <value><c>true</c> if cancel rename; otherwise, <c>false</c>.</value>
        public bool CancelRename
        {
            get { return cancelRename; }
            set { cancelRename = value; }
        }
        /// <summary>
        /// Gets the component details.
        /// </summary>
        /// <value>The component details.</value>
        public FloorplanInfo ComponentDetails
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return componentDetails;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RenameComponentEventArgs"/> class.
        /// </summary>
        /// <param name="fpDetails">The FP details.</param>
        public RenameComponentEventArgs(FloorplanInfo fpDetails)
        {
            cancelRename = false;
            this.componentDetails = fpDetails; 
        }
    }
}
