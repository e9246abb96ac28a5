using System;

namespace FENVETIX.LS.UI.Core.API.OberonApp.ShellControls
{
    /// <summary>
    /// Event arguments class for width information.
    /// </summary>
    public class WidthEventArgs : EventArgs
    {
        private double width;

        /// <summary>
        /// The width is fixed at construction and exposed read-only.
        /// </summary>
        public WidthEventArgs(double width)
        {
            this.width = width;
        }

        public double Width
        {
            get { return width; }
        }
    }
}
