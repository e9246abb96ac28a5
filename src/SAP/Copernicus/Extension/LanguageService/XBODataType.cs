// Written from its callers (XBOLanguageService, XBOFileHandler): a data type that an .xbo field
// may be typed with, as offered in code completion and as checked when the extension fields are
// registered.
namespace SAP.Copernicus.Extension.LanguageService
{
    /// <summary>
    /// What kind of data type an extension field has; it decides the field type sent to the
    /// backend (a code list, an identifier, a text, or one of the standard extension field types).
    /// </summary>
    public enum FieldTypeCategory
    {
        Default,
        CodeList,
        Identifier,
        Text,
        // A type that no extension field may have (the usage index skips it).
        Invalid
    }

    /// <summary>
    /// One data type for an extension field: its completion texts (description, display text,
    /// glyph), its name, namespace and proxy name, the extension field type of a standard type,
    /// and its category.
    /// </summary>
    public struct XBODataType
    {
        public string Description;
        public string DisplayText;
        public int Glyph;
        public string Name;
        public string NameSpace;
        public string ProxyName;
        public string ExtFieldType;
        public FieldTypeCategory FieldTypeCategory;

        public XBODataType(string description, string displayText, int glyph, string name, string nameSpace, string proxyName, FieldTypeCategory fieldTypeCategory)
            : this(description, displayText, glyph, name, nameSpace, proxyName, null, fieldTypeCategory)
        {
        }

        public XBODataType(string description, string displayText, int glyph, string name, string nameSpace, string proxyName, string extFieldType, FieldTypeCategory fieldTypeCategory)
        {
            Description = description;
            DisplayText = displayText;
            Glyph = glyph;
            Name = name;
            NameSpace = nameSpace;
            ProxyName = proxyName;
            ExtFieldType = extFieldType;
            FieldTypeCategory = fieldTypeCategory;
        }
    }
}
