/*
 * Wraps a ContextualNavigationRegionType definition as a designer model object and keeps its
 * function bar as a ComponentToolbar owned by the region. The protected constructor builds the
 * toolbar from the definition's FunctionBar, while the public one starts an empty toolbar.
 * GetOberonModel writes the toolbar back into the definition before returning it.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class OVSContextualNavigationRegion : ContextualNavigation
    {
        private ContextualNavigationRegionType ContextualNavigationRegionType
        {
            get
            {
                // The as-cast gives null when the stored entity is some other type.
                return m_ModelEntity as ContextualNavigationRegionType;
            }
        }

        public OVSContextualNavigationRegion(IModelObject parent)
            : base(parent)
        {
            // No definition is passed in, so the toolbar starts empty with this region as its
            // owner.
            this.m_Functionbar = new ComponentToolbar(this);
        }
        protected OVSContextualNavigationRegion(IModelObject parent, ContextualNavigationRegionType cnr)
            : base(parent, cnr)
        {
            this.m_Functionbar = ComponentToolbar.CreateInstance(this, this.ContextualNavigationRegionType.FunctionBar);
        }

        /// <summary>
        /// Returns null for a null definition instead of building an empty region.
        /// </summary>
        public new static OVSContextualNavigationRegion CreateInstance(IModelObject parent, ContextualNavigationRegionType oberonCNR)
        {
            OVSContextualNavigationRegion cnr = null;
            if (oberonCNR != null)
            {
                cnr = new OVSContextualNavigationRegion(parent, oberonCNR);
            }
            return cnr;
        }

        public override ModelEntity GetOberonModel()
        {
            // Writes the current toolbar into the definition before returning it, so toolbar
            // changes are saved; a null toolbar clears the stored one.
            if (this.m_Functionbar != null)
            {
                // The as-cast stores null if the toolbar's model is not a ToolbarType.
                this.ContextualNavigationRegionType.FunctionBar = this.m_Functionbar.GetOberonModel() as ToolbarType;
            }
            else
            {
                this.ContextualNavigationRegionType.FunctionBar = null;
            }
            return this.ContextualNavigationRegionType;
        }
    }
}
