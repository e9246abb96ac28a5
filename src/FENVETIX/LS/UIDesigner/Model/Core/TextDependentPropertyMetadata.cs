/*
 * Plain field holder grouping a property name, a text category and a TextDependentProperty model
 * object.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public class TextDependentPropertyMetadata
    {
        public string PropertyName;
        public TextCategoryType TextCategory;
        public TextDependentProperty ModelObject;
    }
}
