/*
 * Lets a model report metadata for its text-dependent properties and accept a list of updated
 * property values.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {
    using System.Collections.Generic;
    using FENVETIX.LS.UIDesigner.Model.Entities;
    using FENVETIX.LS.UI.Core.Model;

    public interface ITextDependentPropertyContainer {
        
        List<TextDependentPropertyMetadata> GetTextDependentPropertyMetadataCollection();
        void UpdateTextDependentProperties(List<TextDependentProperty> propertyList);
        
    }
}
