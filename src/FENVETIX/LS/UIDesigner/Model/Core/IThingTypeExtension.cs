namespace FENVETIX.LS.UIDesigner.Model.Core {
    using FENVETIX.LS.UI.Core;

    /// <summary>
    /// Represents a query source which is a Thingtype
    /// </summary>
    public interface IThingTypeExtension : INamedModelObject, IModelObject, IEditable {
        /// <summary>
        /// Thing type field this extension refers to.
        /// </summary>
        string ThingTypeFieldRef { get; set; }
    }
}
