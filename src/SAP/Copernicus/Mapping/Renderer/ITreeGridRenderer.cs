/*
 * Renderer with one entry point per component kind, atomic or composite, for tree grid rows.
 */
using SAP.Copernicus.Mapping.Component.Impl;

namespace SAP.Copernicus.Mapping.Renderer
{
    public interface ITreeGridRenderer
    {
        void RenderAtomic(AtomicComponentImpl atomic);
        void RenderComposite(CompositeComponentImpl composite);
    }
}
