namespace FENVETIX.LS.UIDesigner.Model.Core {

    using System.Collections.Generic;

    /// <summary>
    /// Marks all IModelObjects that contain children that implement IBaseDataElementType
    /// of which some may be ScopeDependent
    /// </summary>
    public interface IScopeDependentDataElementsContainer : IModelObject, IEditable {
        List<IBaseDataElementType> ScopeDependentDataElements { get; }
        /// <summary>
        /// Update recomputes the list of scope dependent elements; Reset clears it again.
        /// </summary>
        void UpdateScopeDependendentDataElements();
        void ResetScopeDependendentDataElements();
    }
}
