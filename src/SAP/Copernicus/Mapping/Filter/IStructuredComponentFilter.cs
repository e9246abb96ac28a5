using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;

namespace SAP.Copernicus.Mapping.Filter
{
    public interface IStructuredComponentFilter
    {
        /// <summary>
        /// Returns the heads of structures to be removed. (I.e. in a tree/other data structure one would remove everything below the returned structure.)
        /// </summary>
        AStructureComponent filterCompositeComponentImpl(CompositeComponentImpl structure);
        /// <summary>
        /// Same contract as the composite overload, applied to an atomic structure.
        /// </summary>
        AStructureComponent filterAtomicComponentImpl(AtomicComponentImpl structure);
    }
}
