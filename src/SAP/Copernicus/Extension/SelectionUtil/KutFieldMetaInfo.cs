namespace SAP.Copernicus.Extension.SelectionUtil
{
    /// <summary>
    /// The extension field chosen in a further-usage or form wizard: its business object, node and
    /// field names with their UI texts, handed to the system's further-usage screen. A value type,
    /// so a page fills the fields of its own copy.
    /// </summary>
    public struct KutFieldMetaInfo
    {
        public string businessObjectName;
        public string businessObjectNamespace;
        public string businessObjectNodeName;
        public string businessObjectNodeUiText;
        public string esrFieldName;
        public string esrFieldNamespace;
        public string esrFieldUiText;
        public string fieldHasReferenceBoNode;
    }
}
