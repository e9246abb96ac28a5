using System;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// EventAgrs for the Selection Change event
    /// </summary>
    public class SelectionEventArgs : EventArgs
    {
        /// <summary>
        /// Null until set; handlers may receive args with no selected object.
        /// </summary>
        private IModelObject m_SelectedObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectionEventArgs"/> class.
        /// </summary>
        public SelectionEventArgs()
        {
        }
        /// <summary>
        /// Gets or sets the selected object.
        /// </summary>
        /// <value>The selected object.</value>
        public IModelObject SelectedObject
        {
            get
            {
                return m_SelectedObject;
            }
            set
            {
                m_SelectedObject = value;
            }
        }
    }
}
