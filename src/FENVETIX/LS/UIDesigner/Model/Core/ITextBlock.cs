/*
 * Editable text block with string-keyed entries and a read-only block type.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {
    using System.Collections.Generic;
    using FENVETIX.LS.UI.Core.Model;

    public interface ITextBlock : IModelObject, IEditable {
        Dictionary<string, ITextBlockEntry> TextBlockEntries { get; set; }
        TextBlockType TextBlockType { get; }
    }
}
