using FENVETIX.LS.UIDesigner.Model.Templates;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// TemplateItem is of the same type as ListItem and is available to those providers which need to 
    /// set additional properties of the template. The TemplateInfo here is the same as the Template Info
    /// which is returned by the Template Manager.
    /// </summary>
    public class TemplateItem : ListItem
    {
        /// <summary>
        /// Holds the same object the template manager returns.
        /// </summary>
        private TemplateInfo m_TemplateInfo;
        /// <summary>
        /// Gets or sets the template info.
        /// </summary>
        /// <value>The template info.</value>
        public TemplateInfo TemplateInfo
        {
            get
            {
                return m_TemplateInfo;
            }
            set
            {
                m_TemplateInfo = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TemplateItem"/> class.
        /// </summary>
        public TemplateItem()
        {
        }
    }
}
