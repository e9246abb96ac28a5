/*
 * Models the contextual navigation region of a modal dialog, which carries its own
 * ComponentToolbar. The toolbar is created empty for a new region or rebuilt from the stored
 * entity's FunctionBar. GetOberonModel writes it back into that entity.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Oberon;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class ModalDialogContextualNavigationRegion : ContextualNavigation
    {
        #region Constructors

        public ModalDialogContextualNavigationRegion(IModelObject parent)
            : base(parent)
        {
            m_Functionbar = new ComponentToolbar(this);
        }

        #region Serialization Support

        protected ModalDialogContextualNavigationRegion(IModelObject parent, ContextualNavigationRegionType cnr)
            : base(parent, cnr)
        {
            // ContextualNavigationRegionType here is the private property that reads
            // m_ModelEntity, so the toolbar is read from the entity passed to the base.
            m_Functionbar = ComponentToolbar.CreateInstance(this, ContextualNavigationRegionType.FunctionBar);
        }

        /// <summary>
        /// Returns null when given no entity instead of creating an empty region.
        /// </summary>
        public static ModalDialogContextualNavigationRegion CreateInstance(Core.IModelObject parent, ContextualNavigationRegionType oberonCNR)
        {
            ModalDialogContextualNavigationRegion modalDialogCNR = null;
            if (oberonCNR != null)
            {
                modalDialogCNR = new ModalDialogContextualNavigationRegion(parent, oberonCNR);
            }
            return modalDialogCNR;
        }

        #endregion

        #endregion

        #region Properties

        #region Entity

        private ContextualNavigationRegionType ContextualNavigationRegionType
        {
            get { return m_ModelEntity as ContextualNavigationRegionType; }
        }

        #endregion
        #endregion

        #region Methods
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            if (m_Functionbar != null)
            {
                ContextualNavigationRegionType.FunctionBar = m_Functionbar.GetOberonModel() as ToolbarType;
            }
            else
            {
                ContextualNavigationRegionType.FunctionBar = null;
            }

            return ContextualNavigationRegionType;
        }
        #endregion
    }
}
