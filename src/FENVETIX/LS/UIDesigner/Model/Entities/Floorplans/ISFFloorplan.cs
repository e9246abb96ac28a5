/*
 * Editable floorplan with a name, a read-only type, internal configuration and repository ids
 * stored as long values, flags for new configuration, dirty state and root, a focus view and a
 * RefreshLinks call.
 */
namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans {
    using System;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;

    public interface ISFFloorplan : IModelObject, IEditable {
        string Name { get; set; }
        bool IsNewConfiguration { get; set; }
        bool IsDirty { get; set; }
        FloorplanType Type { get; }
        long InternalConfigurationId { get; set; }
        long RepositoryId { get; set; }
        void RefreshLinks();
        bool IsRoot { get; set; }
        string FocusView { get; set; }
        string ToString();
    }
}
