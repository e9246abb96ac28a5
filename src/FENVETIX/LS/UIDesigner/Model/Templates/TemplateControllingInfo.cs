/*
 * Holds an XML-serializable list of TemplateInfo entries, written as a TemplateCollection element
 * containing one TemplateInfo element per entry. The constructor starts the list empty.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.Model.Templates
{
    #region Source Metadata
    [Serializable]
    public class TemplateControllingInfo
    {
        #region Private Variables

        private List<TemplateInfo> m_TemplateCollection;
        #endregion

        #region Class Properties

        /// <summary>
        /// The list is wrapped in a TemplateCollection element, and each entry is written as a
        /// TemplateInfo element.
        /// </summary>
        [XmlArray("TemplateCollection")]
        [XmlArrayItem("TemplateInfo", typeof(TemplateInfo))]
        public List<TemplateInfo> TemplateCollection
        {
            get
            {
                return m_TemplateCollection;
            }
            set
            {
                m_TemplateCollection = value;
            }
        }

        #endregion
        public TemplateControllingInfo()
        {
            m_TemplateCollection = new List<TemplateInfo>();
        }
    }
    #endregion Source Metadata
}
