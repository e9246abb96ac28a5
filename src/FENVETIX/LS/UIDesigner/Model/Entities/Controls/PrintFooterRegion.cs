using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Design-time model of a printable screen footer; it owns one FooterContentRegion and carries
    /// that region's anchors into the stored footer entity.
    /// </summary>
    public class PrintFooterRegion : ModelObject
    {
        #region Public Members
        #region Properties
        /// <summary>
        /// Gets or sets Content.
        /// </summary>
        [OutlineProperty("Content"), Browsable(true)]
        public FooterContentRegion Content
        {
            set
            {
                m_FooterContentRegion = value;
            }
            get
            {
                return m_FooterContentRegion;
            }
        }

        /// <summary>
        /// Gets PrintFooterRegionType Model.
        /// </summary>
        [Browsable(false)]
        public PrintFooterRegionType PrintFooterRegionType
        {
            get
            {
                // Null when the wrapped entity is not a PrintFooterRegionType.
                return this.m_ModelEntity as PrintFooterRegionType;
            }
        }
        #endregion

        #region Constructor(s)
        /// <summary>
        /// Initializes a new instance of the PrintFooterRegion.
        /// </summary>
        /// <param name="parent"></param>
        public PrintFooterRegion
        (
          IModelObject parent
        )
            : base(parent, typeof(PrintFooterRegionType))
        {
        }

        /// <summary>
        /// Initializes an instance of the print footer region model from the given model entity.
        /// </summary>
        /// <param name="printFooterRegionType"></param>
        /// <param name="parent"></param>
        private PrintFooterRegion(PrintFooterRegionType printFooterRegionType, IModelObject parent)
            : base(parent, printFooterRegionType)
        {
            // The content region is handed the footer's parent, not this object, and reads its
            // anchors from the footer entity; a footer without stored content yields a null
            // content region.
            m_FooterContentRegion = FooterContentRegion.CreateInstance(printFooterRegionType, parent, printFooterRegionType.Content);
        }

        /// <summary>
        /// Creates an instance of PrintFooterRegion
        /// </summary>
        /// <param name="oberonPFR"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public static PrintFooterRegion CreateInstance(PrintFooterRegionType oberonPFR, IModelObject parent)
        {
            PrintFooterRegion createdInstance = null;

            if (oberonPFR != null)
            {
                createdInstance = new PrintFooterRegion(oberonPFR, parent);
            }

            return createdInstance;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the Oberon Model corresponding to the Print Footer Region.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            if (this.m_FooterContentRegion != null)
            {
                // Content is replaced only when a content region exists; otherwise the previously
                // stored content is kept.
                this.PrintFooterRegionType.Content = this.m_FooterContentRegion.GetOberonModel() as GridLayoutType;
            }

            // The anchor list is always rebuilt from scratch, so anchors removed in the designer
            // disappear from the stored footer; with no content region the stored list becomes
            // empty.
            PrintFooterRegionType.StableAnchor = new List<FlexBaseAnchorType>();

            if ((m_FooterContentRegion != null) && (m_FooterContentRegion.m_StableAnchors != null) && (m_FooterContentRegion.m_StableAnchors.Count > 0))
            {
                foreach (Extensibility.FlexBaseAnchor anchorType in m_FooterContentRegion.m_StableAnchors)
                {
                    PrintFooterRegionType.StableAnchor.Add(anchorType.FlexBaseAnchorType);
                }
            }

            return this.PrintFooterRegionType;
        }

        /// <summary>
        /// Returns the text to be displayed in the column header
        /// </summary>
        /// <returns></returns>
        public override string GetOutlineHeader()
        {
            return this.TypeName + " : PrintFooterRegion";
        }

        #endregion

        #endregion
        /// <summary>
        /// Content region of the print footer.
        /// </summary>
        internal FooterContentRegion m_FooterContentRegion;

    }
}
