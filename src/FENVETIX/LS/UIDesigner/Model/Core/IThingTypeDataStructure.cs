namespace FENVETIX.LS.UIDesigner.Model.Core {
    /// <summary>
    /// Data structure backed by a thing type; its children are created as references to thing type
    /// fields.
    /// </summary>
    public interface IThingTypeDataStructure : IDataStructure, IBaseDataElementType, INamedModelObject, IScopeDependentDataElementsContainer, IModelObject, IEditable
    {
        void ChangeName(string name); //This method is used to name node as "Data Structure(ThingTypeName)"
        IDataField CreateReferencedDataField(string strName);
        IDataFieldList CreateReferencedDataFieldList(string strName);
        IDataStructure CreateReferencedStructure(string strName);
    }
}
