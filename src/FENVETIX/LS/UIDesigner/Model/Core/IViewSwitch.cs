namespace FENVETIX.LS.UIDesigner.Model.Core {
    using System.Collections.Generic;
    using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
    using FENVETIX.LS.UIDesigner.Model.Entities;

    /// <summary>
    /// Interface for Oberon ViewSwitch
    /// </summary>
    public interface IViewSwitch : IModelCollectionContainer, INamedModelObject, IModelObject, IEditable {
        /// <summary>
        /// Returns collection of sub viewswitches
        /// </summary>
        List<OberonViewSwitch> SubViewSwitches {get;}
        /// <summary>
        /// Caption of the view switch; it may come from the text pool, a binding or a fallback
        /// value.
        /// </summary>
        TextDependentProperty Text { get; set; }
        string EmbedName { get; }
        string TargetComponentId { get; }
    }
}
