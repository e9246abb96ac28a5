/*
 * Repository attributes of a persistable model: name, path, several ids, development class, dirty,
 * display-only and repair flags, an attribute list and changeability.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {
    using System.Collections.Generic;
    using FENVETIX.LS.UIDesigner.Connector;

    /// <summary>
    /// Interface for managing repository attributes.
    /// See also EditRepositoryAttributesForm.
    /// </summary>
    public interface IPersistable {
        string Name { get; set; }
        string RepositoryPath { get; set; }
        string UniqueId { get; set; }
        string DevClass { get; set; }
        string ShortId {get; set; }
        string ShortId_Original { get; set; }
        /// <summary>
        /// SourceSystem and ComponentType have getters only, so code holding only this interface
        /// cannot change them.
        /// </summary>
        string SourceSystem { get; }

        string ComponentType { get; }    
        bool IsDirty { get; set; }
        bool IsDisplayOnly { get; set; }
        bool RequestRepair { get; set; }
        List<RepositoryAttribute> Attributes { get; set; }
        ContentChangeability Changeability { get; set; }
    }
}
