using System;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// EventArgs for the TypeChanged Event of the Wizard
    /// </summary>
    public class TypeChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Both values are fixed at construction and exposed read-only.
        /// </summary>
        private string m_SelectedCategory;
        /// <summary>
        /// Gets the type of the category.
        /// </summary>
        /// <value>The type of the category.</value>
        public string SelectedCategory
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return m_SelectedCategory;
            }
        }

        private string m_SelectedType;
        /// <summary>
        /// Gets the type of the selected.
        /// </summary>
        /// <value>The type of the selected.</value>
        public string SelectedType
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return m_SelectedType;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeChangedEventArgs"/> class.
        /// </summary>
        /// <param name="selectedCategory">The selected category.</param>
        /// <param name="selectedType">The type of the selected.</param>
        public TypeChangedEventArgs(string selectedCategory, string selectedType)
        {
            // Note the constructor takes category first, then type; swapping arguments is not
            // detected since both are strings.
            m_SelectedType = selectedType;
            m_SelectedCategory = selectedCategory;
        }
    }
}
