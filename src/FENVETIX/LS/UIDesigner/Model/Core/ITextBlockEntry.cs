/*
 * One editable text entry with its UUID, ESR text id, categories, placeholders, and flags for
 * overridden, user-added and explicit backend text.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {
    using System.Collections.Generic;
    using FENVETIX.LS.UI.Core.Model;

    public interface ITextBlockEntry : IModelObject, IEditable {
        string Text { get; set; }
        string TextUuid { get; set; }
        string ESRTextId { get; set; }
        TextCategoryType TextCategory { get; set; }
        ESRTextCategoryType ESRTextCategory { get; set; }
        List<ITextPlaceHolder> PlaceHolders { get; set; }
        bool IsOverridden { get; set; }
        bool IsUserAddedEntry { get; set; }
        bool IsExplicitBackendText { get; set; }
        TextPoolEntryType TextPoolEntryType { get; }
        /// <summary>
        /// Use this instead of the TextCategory setter when the change must not send a
        /// notification.
        /// </summary>
        void SetTextCategoryWithoutNotification(TextCategoryType textCategory);
    }
}
