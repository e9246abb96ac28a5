namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// enum for DataField types in Datamodel section
    /// </summary>
    public enum DataModelFieldType
    {
        /// <summary>ALL</summary>
        All,
        /// <summary>DataField</summary>
        DataField,
        /// <summary>DataStructure</summary>
        DataStructure,
        /// <summary>DatList</summary>
        DataList,
        /// <summary>CodeListField</summary>
        CodeListField
    }
}
