namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Interface to be implemented by model objects, which have an extensible nature (e.g. Buttons, Tabs etc.).
    /// </summary>
    public interface IExtensibleContainer : IModelObject, IEditable
    {
        /// <summary>
        /// Returns Extensible Master Object.
        /// </summary>
        IExtensible ExtensibleObject { get; }
    }
}
