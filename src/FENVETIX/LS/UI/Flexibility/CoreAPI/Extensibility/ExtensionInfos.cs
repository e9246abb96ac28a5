/*
 * Records which model definition was created for an extension field. One constructor serves
 * section-group items and also keeps the id of the element placed before the new item; the other
 * serves list columns. Fields that a constructor does not set stay null, so callers should read
 * only the property that matches how the record was built. ListExtensionProcessor uses the column
 * form.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility;


namespace FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility
{
    public class ExtensionInfos
    {
        private UIExtensionField extensionFieldInformation = null;
        private SectionGroupItemType sectionGroupItemType = null;
        private string previousElementId = null;
        private ListColumnType listColumnType = null;

        public ExtensionInfos(UIExtensionField extensionFieldInfo, SectionGroupItemType sectionGroupItemType, string previousElementId)
        {
            this.extensionFieldInformation = extensionFieldInfo;
            this.sectionGroupItemType = sectionGroupItemType;
            this.previousElementId = previousElementId;
        }

        public ExtensionInfos(UIExtensionField extensionFieldInfo, ListColumnType listColumnType)
        {
            this.extensionFieldInformation = extensionFieldInfo;
            this.listColumnType = listColumnType;
        }

        public UIExtensionField ExtensionFieldInformation { get { return extensionFieldInformation; } }
        public SectionGroupItemType SectionGroupItemDefinition { get { return sectionGroupItemType; } }
        public ListColumnType ListColumnDefinition { get { return listColumnType; } }
        public string PreviousElementId { get { return previousElementId; } }
    }
}
