using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.Model.ValidationLayer
{
    /// <summary>
    /// The root of the control validation definition. The list is object-typed so that
    /// ContainerControl.Equals(string) can support lookup by name.
    /// </summary>
    [Serializable]
    public class ValidationInfo
    {
        #region Members
        private List<object> m_ContainerControls;
        #endregion Members
        #region Properties
        /// <summary>
        /// Gets or sets the container controls.
        /// </summary>
        /// <value>The container controls.</value>
        [XmlArray("ContainerControls"), XmlArrayItem(typeof(ContainerControl), ElementName = "ContainerControl")]
        public List<object> ContainerControls
        {
            get
            {
                return m_ContainerControls;
            }
            set
            {
                m_ContainerControls = value;
            }
        }
        #endregion 
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidationInfo"/> class.
        /// </summary>
        public ValidationInfo()
        {
            // An empty list by default, so a definition with no ContainerControls element still
            // gives a non-null collection.
            m_ContainerControls = new List<object>();
        }

    }
}
