namespace FENVETIX.LS.UI.SDK.Common.Controller.Data
{
    using System;

    /// <summary>
    /// event arg class for CodeListComponentDataContext's
    /// CodeListenLoadingChanged event
    /// </summary>
    public class CodeListLoadingEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the CodeListLoadingEventArgs class.
        /// </summary>
        /// <param name="state">New loading state of the code list</param>
        public CodeListLoadingEventArgs(CodeListLoadingState state)
        {
            // State has a public setter, so anyone holding this instance can change it after
            // construction.
            this.State = state;
        }

        /// <summary>
        /// Gets or sets the new loading state of the code list
        /// </summary>
        public CodeListLoadingState State { get; set; }
    }
}
