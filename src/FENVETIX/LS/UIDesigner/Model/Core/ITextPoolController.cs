/*
 * Manages the text pool, which is a list of text block types and one master block, whose entries
 * are reached through id or UUID strings.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {

    using System.Collections.Generic;
    using FENVETIX.LS.UI.Core.Model;

    public interface ITextPoolController : IModelObject, IEditable {
        List<TextBlockType> TextPool { get; }
        ITextBlock MasterTextBlock { get; }
        ITextBlockEntry AddTextPoolEntry();
        /// <summary>
        /// The add overloads return an entry, a string or a bool; the (text, textUuid) form, which
        /// supplies its own UUID, returns a bool.
        /// </summary>
        string AddTextPoolEntry(string text);
        string AddTextPoolEntry(string text, bool isUserAddedEntry);
        bool AddTextPoolEntry(string text, string textUuid);
        string AddTextPoolEntry(string text, string esrTextId, ESRTextCategoryType category);
        bool RemoveTextPoolEntry(string textUuid, bool raiseEvent);
        string GetTextPoolEntryValue(string textPoolId);
        bool CheckTextPoolEntry(string textUuid);
        bool SetTextPoolEntryValue(string textPoolId, string value); 
        bool SetTextPoolESREntryValue(string textPoolId, string esrTextId, ESRTextCategoryType category, string value);
        bool TryAddTextPoolEntry(ITextBlockEntry entry);
        ITextBlockEntry GetTextPoolEntry(string textPoolId);
    }
}
